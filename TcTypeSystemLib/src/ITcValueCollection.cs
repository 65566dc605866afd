/*
 * Wraps a native, index-addressed collection of TcValue objects. Items can be enumerated, read out
 * as a range or as an array, added, created from a type and data, replaced by position, and
 * removed singly, by range or all at once. The whole collection can also be cloned. Ranges are
 * given as a pair of lBound and uBound integers.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using System.Runtime.CompilerServices;
using System.Security.Permissions;

namespace TcTypeSystemLib
{
    [ComImport, TypeLibType(4288), Guid("B3E5EF73-E427-DA27-0BD9-AA70B49ACE0D")]
    public interface ITcValueCollection : IEnumerable
	{
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM, and the custom marshaler turns the native
        /// IEnumVARIANT into an IEnumerator, which lets foreach walk the collection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        new IEnumerator GetEnumerator();

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        TcValueCollection GetItemRange([In] int lBound, [In] int uBound);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        Array ToArray();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void AddItem([In, MarshalAs(UnmanagedType.Interface)] TcValue pItem);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void RemoveItemRange([In] int lBound, [In] int uBound);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void RemoveAll();

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        TcValueCollection Clone();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void RemoveItem([In, MarshalAs(UnmanagedType.Interface)] TcValue pItem);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void SetItem([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] TcValue pType);

        /// <summary>
        /// CreateItem takes an ITcType, a TcTarget and the item's data as a SAFEARRAY, and returns
        /// a TcValue; attribute order in C# has no effect, so listing return: last here changes
        /// nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TcValue CreateItem([In, MarshalAs(UnmanagedType.Interface)] ITcType pType, [In, ComAliasName("TcTypeSystemLib.TcTarget")] TcTarget Target, [In] Array pData);
	}
}
