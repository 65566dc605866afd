/*
 * Exposes a native collection of data areas through COM interop. Callers read it with Size and the
 * default indexer, enumerate it through a marshaled COM enumerator, and change it by removing
 * ranges, single items or everything. CreateItem builds a new data area from a name, two unsigned
 * numbers, a property collection and a type.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TcTypeSystemLib
{
    [ComImport]
    [TypeLibType(0x10c0)]
    [Guid("1D595744-8C5D-7922-8476-B63501D396F1")]
    public interface ITcDataAreaCollection : IEnumerable
    {
        [DispId(1)]
        int Size
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1)]
            get;
        }

        /// <summary>
        /// DispId 0 makes the indexer the default member, so late-bound callers can index the
        /// collection without naming a member.
        /// </summary>
        [DispId(0)]
        ITcDataArea this[[In] int Index]
        {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the returned IEnumVARIANT as an
        /// IEnumerator so foreach works. The new modifier hides IEnumerable.GetEnumerator so that
        /// this COM slot is the one called.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new IEnumerator GetEnumerator();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        ITcDataAreaCollection GetItemRange([In] int lBound, [In] int uBound);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        Array ToArray();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RemoveItemRange([In] int lBound, [In] int uBound);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RemoveAll();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6)]
        void RemoveItem([In, MarshalAs(UnmanagedType.Interface)] ITcDataArea pItem);

        [DispId(7)]
        bool IsLocked
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(7)]
            get;
        }

        /// <summary>
        /// The five arguments keep their native order and types. Reordering them, or changing the
        /// uint parameters to int, would misalign the call without a compile error.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(9)]
        ITcDataArea CreateItem(
            [In, MarshalAs(UnmanagedType.BStr)] string Name, 
            [In] uint No, 
            [In] uint CtxId, 
            [In, MarshalAs(UnmanagedType.Interface)] TcPropertyCollection pProps, 
            [In, MarshalAs(UnmanagedType.Interface)] ITcType pType);
    }
}
