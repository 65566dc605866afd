/*
 * Wraps a COM collection of read-only ITcLicenceInfo entries with enumeration, int indexing, GUID
 * lookup, range extraction, cloning and editing calls. It mirrors ITcLicenceCollection except that
 * it has no CreateItem, so new entries enter only through AddItem or SetItem.
 */
namespace TcTypeSystemLib
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(0x10c0), Guid("F1C3CCF3-B7A9-7951-F606-3DD4B1739DCB")]
    public interface ITcLicenceInfoCollection : IEnumerable
    {
        /// <summary>
        /// The custom marshaler adapts the COM enumerator under DispId -4 into an IEnumerator. Its
        /// Current is typed object, so foreach needs an explicit element type or a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITcLicenceInfoCollection GetItemRange([In] int lBound, [In] int uBound);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        System.Array ToArray();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void AddItem([In, MarshalAs(UnmanagedType.Interface)] ITcLicenceInfo pItem);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void RemoveItemRange([In] int lBound, [In] int uBound);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void RemoveAll();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITcLicenceInfoCollection Clone();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void RemoveItem([In, MarshalAs(UnmanagedType.Interface)] ITcLicenceInfo pItem);
        /// <summary>
        /// SetItem replaces an entry by int position. RemoveItem takes the entry itself, so the COM
        /// object must locate it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void SetItem([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] ITcLicenceInfo pType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITcLicenceInfo LookupItem([In] Guid Id);
        [DispId(1)]
        int Size { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }
        /// <summary>
        /// DispId 0 marks this indexer as the default member for late-bound access.
        /// </summary>
        [DispId(0)]
        ITcLicenceInfo this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
