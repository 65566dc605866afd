/*
 * Declares a COM buffer interface: GetDataAt and SetDataAt address data by bit offset and bit
 * size, while Resize takes a new size in bytes and a flag saying whether existing data is copied.
 */
namespace TcTypeSystemLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("8E5712DC-450D-2355-3F54-20EC986F9AE6")]
    [ComImport()]
    [TypeLibType(4288)]
    public interface ITcBuffer
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        Array GetDataAt([In()] long BitOffset, [In()] long BitSize);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void SetDataAt([In()] long BitOffset, [In()] long BitSize, [In()] Array pData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void Resize([In()] long NewByteSize, [In()] bool CopyData);
    }
}
