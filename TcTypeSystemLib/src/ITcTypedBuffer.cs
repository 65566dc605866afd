/*
 * Extends ITcBuffer with element-wise access: GetElementData and SetElementData read and write one
 * element by a 64-bit index, with the element's data crossing as a SAFEARRAY. GetDataAt, SetDataAt
 * and Resize are restated with new under their base DispIds, because a ComImport interface's
 * vtable holds only the members it declares itself.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security.Permissions;

namespace TcTypeSystemLib
{
    [ComImport, Guid("A2140E3B-7BB0-66BB-232D-FB8BB9FD712C"), TypeLibType(4288)]
    public interface ITcTypedBuffer : ITcBuffer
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
        Array GetElementData([In] long Idx);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void SetElementData([In] long Idx, [In] Array pData);
	}
}
