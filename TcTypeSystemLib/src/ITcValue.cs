/*
 * Describes a single typed value that can be navigated into: sub-values are found by name or by an
 * ITcIndex, the data at an index is read or written as arrays, and the value can be turned into
 * text, set from text, compared, or cloned as a root. It inherits the buffer and element accessors
 * of ITcTypedBuffer and restates them with new, so that this interface's own vtable lists them
 * first, ahead of the value-specific members.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security.Permissions;

namespace TcTypeSystemLib
{
    [ComImport, Guid("4E7186A0-9C29-A05A-F979-20BCA105E0ED"), TypeLibType(4288)]
    public interface ITcValue : ITcTypedBuffer
	{
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        new Array GetDataAt([In] long BitOffset, [In] long BitSize);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        new void SetDataAt([In] long BitOffset, [In] long BitSize, [In] Array pData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        new void Resize([In] long NewByteSize, [In] bool CopyData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        new Array GetElementData([In] long Idx);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        new void SetElementData([In] long Idx, [In] Array pData);

        /// <summary>
        /// Name is passed as a BSTR and the sub-value comes back wrapped as a TcValue.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        TcValue LookupSubValueByName([In, MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// pIndex is an ITcIndex, such as one made by ITcTypeSystemProvider.CreateIndex.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        TcValue LookupSubValueByIndex([In, MarshalAs(UnmanagedType.Interface)] ITcIndex pIndex);

        /// <summary>
        /// The data at an index travels as a SAFEARRAY in both directions, the same array form used
        /// by GetDataAt and SetDataAt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        Array GetValueDataAtIndex([In, MarshalAs(UnmanagedType.Interface)] ITcIndex pIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        void SetValueDataAtIndex([In, MarshalAs(UnmanagedType.Interface)] ITcIndex pIndex, [In] Array pData);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        TcValue CloneAsRoot();

        /// <summary>
        /// Format is marked Optional and marshaled as a VARIANT, so a caller may leave it out;
        /// SetValueString below takes a BSTR in the other direction.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        string GetValueString([In, Optional, MarshalAs(UnmanagedType.Struct)] object Format);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        void SetValueString([In, MarshalAs(UnmanagedType.BStr)] string valueStr);

        /// <summary>
        /// vValue2 is marshaled as a VARIANT, and the int result is whatever the native
        /// implementation returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        int CompareTo([In, MarshalAs(UnmanagedType.Struct)] object vValue2);
	}
}
