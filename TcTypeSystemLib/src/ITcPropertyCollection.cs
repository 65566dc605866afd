/*
 * Declares the COM-imported collection of ITcProperty objects, addressed by string key rather than
 * by position. Items are looked up, inserted and removed by key, or found by name with a case
 * option. The collection can also be enumerated, cloned, written out as XML and merged from
 * another collection with Import. It also acts as a factory through CreateItem and
 * CreateItemFromXmlString. Unlike the list-style collections, it declares no Size, indexer,
 * ToArray or GetItemRange.
 */
#pragma warning disable CS1591
#pragma warning disable CS0108
#pragma warning disable CS0114

namespace TcTypeSystemLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface ITcPropertyCollection
    /// </summary>
    [ComImport()]
    [Guid("55A83918-B4A7-B6C6-088D-077EDFBC690A")]
    [TypeLibType(4288)]
    public interface ITcPropertyCollection : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// This is the standard DISPID_NEWENUM, with the same enumerator marshaler as the other
        /// collections, so foreach works over it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TcTypeSystemLib.ITcProperty LookupItem([In] [MarshalAs(UnmanagedType.BStr)] string Key);

        /// <summary>
        /// The key is passed separately from the item. LookupItem and RemoveItem take a key, while
        /// LookupItemByName searches by name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(5)]
        void InsertItem([In] [MarshalAs(UnmanagedType.BStr)] string Key, [In] [MarshalAs(UnmanagedType.Interface)] TcTypeSystemLib.ITcProperty pItem);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(6)]
        void RemoveItem([In] [MarshalAs(UnmanagedType.BStr)] string Key);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(7)]
        void RemoveAll();

        /// <summary>
        /// Clone returns the TcPropertyCollection type, the same type that ITcPouInfo.Properties
        /// and Import use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TcTypeSystemLib.TcPropertyCollection Clone();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXmlString();

        /// <summary>
        /// pDescription defaults to null, so a property can be created from name and value alone.
        /// The null is passed to COM as a null interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TcTypeSystemLib.ITcProperty CreateItem([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [MarshalAs(UnmanagedType.BStr)] string Value, [In] [MarshalAs(UnmanagedType.Interface)] TcTypeSystemLib.ITcLangTxt pDescription = null);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TcTypeSystemLib.ITcProperty CreateItemFromXmlString([In] [MarshalAs(UnmanagedType.BStr)] string pStr);

        /// <summary>
        /// ignoreCase defaults to true when omitted. The comparison itself happens in the COM
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TcTypeSystemLib.ITcProperty LookupItemByName([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] bool ignoreCase = true);

        /// <summary>
        /// override is escaped with @ because it is a C# keyword. Both flags default to false when
        /// omitted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(13)]
        void Import([In] [MarshalAs(UnmanagedType.Interface)] TcTypeSystemLib.TcPropertyCollection pSrc, [In] bool @override = false, [In] bool byValue = false);
    }
}
