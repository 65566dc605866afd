/*
 * Declares a dual COM collection of ITcConfiguration items with a Size, an int indexer,
 * enumeration, range slicing, array export, cloning, editing and XML output. CreateItem builds an
 * entry from a name, a group and a Guid, and AddItem, SetItem, RemoveItem, RemoveItemRange and
 * RemoveAll change the contents.
 */
namespace TcTypeSystemLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;

    [ComImport]
    [Guid("6EF9EDC9-E739-00A4-2BA8-BFBB19321604")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual), System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    public interface ITcConfigurationCollection : IEnumerable
    {
        /// <summary>
        /// Size and the indexer let callers walk entries by position; DispId 0 marks the indexer as
        /// the COM default member.
        /// </summary>
        [DispId(1)]
        int Size { [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0)]
        ITcConfiguration this[[In] int Index] { [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DispId -4 together with the enumerator marshaler adapts the COM enumerator to
        /// IEnumerator, so foreach works.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// GetItemRange and Clone return this interface, unlike the cause-remedy collection, whose
        /// versions return the concrete class.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        
        [return: MarshalAs(UnmanagedType.Interface)]
        ITcConfigurationCollection GetItemRange([In] int lBound, [In] int uBound);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Array ToArray();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddItem([In, MarshalAs(UnmanagedType.Interface)] ITcConfiguration pItem);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveItemRange([In] int lBound, [In] int uBound);
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        
        void RemoveAll();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITcConfigurationCollection Clone();
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveItem([In, MarshalAs(UnmanagedType.Interface)] ITcConfiguration pItem);
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetItem([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] ITcConfiguration pType);
        /// <summary>
        /// ToXmlString renders the whole collection, alongside the per-item ToXmlString on
        /// ITcConfiguration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXmlString();
        /// <summary>
        /// The name and group go in as BSTRs and the Guid by value, and the new ITcConfiguration is
        /// returned.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        
        [return: MarshalAs(UnmanagedType.Interface)]
        ITcConfiguration CreateItem([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Group, [In] System.Guid Guid);
    }
}
