/*
 * Declares the COM-imported, read-only description of one item. It covers the item's name and type
 * reference, an array-info collection, a size per target, two uint values named GetCodeOffs and
 * SetCodeOffs, unit and comment texts, a property collection, an XML string and a HideSubItems
 * flag. Only the size indexer takes input, keyed by TcTarget, and every value comes from the COM
 * object. ITcPropertyItemCollection holds these items, and its CreateItem takes an argument for
 * each member.
 */
#pragma warning disable CS1591
#pragma warning disable CS0108
#pragma warning disable CS0114

namespace TcTypeSystemLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface ITcPropertyItem
    /// </summary>
    [ComImport()]
    [Guid("D80FE5CD-FE30-7285-31B0-8A6722148A12")]
    [TypeLibType(4288)]
    public interface ITcPropertyItem
    {
        
        [DispId(1)]
        string Name
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1)]
            get;
        }

        [DispId(2)]
        TcTypeSystemLib.ITcTypeRef TypeRef
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(2)]
            get;
        }

        [DispId(3)]
        TcTypeSystemLib.TcArrayInfoCollection ArrayInfos
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(3)]
            get;
        }

        /// <summary>
        /// IndexerName exposes this indexer as BitSize to languages that call it by name, while C#
        /// callers write item[target]. The result is a 64-bit long, matching the separate
        /// BitSizeX86 and BitSizeX64 arguments of ITcPropertyItemCollection.CreateItem.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("BitSize")]
        [DispId(4)]
        long this[[In] [ComAliasName("TcTypeSystemLib.TcTarget")] TcTypeSystemLib.TcTarget Target]
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
        }

        /// <summary>
        /// Despite its verb-like name, this is a read-only uint property, not a method, and
        /// SetCodeOffs below is likewise just a getter.
        /// </summary>
        [DispId(5)]
        uint GetCodeOffs
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
        }

        [DispId(6)]
        uint SetCodeOffs
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(6)]
            get;
        }

        [DispId(7)]
        TcTypeSystemLib.ITcLangTxt Unit
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(7)]
            get;
        }

        [DispId(8)]
        TcTypeSystemLib.ITcLangTxt Comment
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(8)]
            get;
        }

        [DispId(9)]
        TcTypeSystemLib.TcPropertyCollection Properties
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(9)]
            get;
        }

        /// <summary>
        /// Xml (DispId 10) is a separate member from the ToXmlString method (DispId 12).
        /// ITcPropertyItemCollection.CreateItem takes a matching Xml argument that defaults to the
        /// string "0".
        /// </summary>
        [DispId(10)]
        string Xml
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(10)]
            get;
        }

        /// <summary>
        /// Read-only here. ITcPropertyItemCollection.CreateItem takes it as an argument that
        /// defaults to false.
        /// </summary>
        [DispId(11)]
        bool HideSubItems
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(11)]
            get;
        }

        // ToXmlString 12
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXmlString();
    }
}
