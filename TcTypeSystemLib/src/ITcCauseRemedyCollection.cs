/*
 * Declares a dual COM collection of ITcCauseRemedy entries that can be enumerated, sliced,
 * exported to an array, cloned and edited. CreateItem builds an entry from an Idx string and two
 * ITcLangTxt texts, and AddItem, SetItem and the remove methods change membership. It declares no
 * Size or indexer, so entries are read through the enumerator, ToArray or GetItemRange.
 */
namespace TcTypeSystemLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;

    [ComImport]
    [Guid("8BF6A10D-D747-0FFA-67FD-6A0CA29F174E")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual), System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    public interface ITcCauseRemedyCollection : IEnumerable
    {

        /// <summary>
        /// DispId -4 is the standard COM enumerator ID. The custom marshaler turns the returned COM
        /// enumerator into an IEnumerator so foreach works, and new replaces
        /// IEnumerable.GetEnumerator with this COM slot.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// GetItemRange and Clone return the concrete TcCauseRemedyCollection, not this interface.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        
        [return: MarshalAs(UnmanagedType.Interface)]
        TcCauseRemedyCollection GetItemRange([In] int lBound, [In] int uBound);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Array ToArray();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddItem([In, MarshalAs(UnmanagedType.Interface)] ITcCauseRemedy pItem);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveItemRange([In] int lBound, [In] int uBound);
        [MethodImpl(MethodImplOptions.InternalCall)]
        
        [DispId(6)]
        void RemoveAll();
        [DispId(7)]

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TcCauseRemedyCollection Clone();
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveItem([In, MarshalAs(UnmanagedType.Interface)] ITcCauseRemedy pItem);
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetItem([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] ITcCauseRemedy pType);
        /// <summary>
        /// The Idx goes in as a BSTR and both texts as interface pointers, and the resulting
        /// ITcCauseRemedy is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITcCauseRemedy CreateItem([In, MarshalAs(UnmanagedType.BStr)] string Idx, [In, MarshalAs(UnmanagedType.Interface)] ITcLangTxt pCause, [In, MarshalAs(UnmanagedType.Interface)] ITcLangTxt pRemedy);
    }
}
