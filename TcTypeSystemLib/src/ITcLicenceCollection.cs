/*
 * Wraps a COM collection of ITcLicence objects. It supports foreach enumeration, lookup by
 * position or GUID, extracting a range, cloning, copying to an array, and adding, setting and
 * removing items in place. CreateItem takes a GUID, display text, order number, sort order and
 * restriction value, the same kinds of fields that ITcLicence exposes as properties.
 */
namespace TcTypeSystemLib
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(0x10c0), Guid("8C999A35-7D05-C8A1-9F7B-266ACF5223F3")]
    public interface ITcLicenceCollection : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum id. The custom marshaler turns the returned COM
        /// enumerator into a .NET IEnumerator, which is what lets foreach walk the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// The bounds are ints; this declaration does not fix whether uBound is inclusive.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITcLicenceCollection GetItemRange([In] int lBound, [In] int uBound);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        System.Array ToArray();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void AddItem([In, MarshalAs(UnmanagedType.Interface)] ITcLicence pItem);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void RemoveItemRange([In] int lBound, [In] int uBound);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void RemoveAll();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITcLicenceCollection Clone();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void RemoveItem([In, MarshalAs(UnmanagedType.Interface)] ITcLicence pItem);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void SetItem([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] ITcLicence pType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITcLicence LookupItem([In] Guid Id);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITcLicence CreateItem([In] Guid LicenseId, [In, MarshalAs(UnmanagedType.BStr)] string Display, [In, MarshalAs(UnmanagedType.BStr)] string OrderNo, [In, MarshalAs(UnmanagedType.BStr)] string SortOrder, [In] uint Restriction);
        /// <summary>
        /// Size and the indexer both use int, unlike the uint indexes in ITcLicence.
        /// </summary>
        [DispId(1)]
        int Size { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }
        /// <summary>
        /// DispId 0 makes the indexer the default member, so late-bound callers can index the
        /// collection directly.
        /// </summary>
        [DispId(0)]
        ITcLicence this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
