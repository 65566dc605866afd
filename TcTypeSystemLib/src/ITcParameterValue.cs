/*
 * Declares the COM contract for a parameter's value buffer, derived from ITcTypedBuffer. It
 * exposes the raw data as an array that can be read or replaced whole, plus a byte size, an access
 * mode, address information, the value's type and target, a name, and the related parameter. Data
 * can also be read or written in slices given an offset and size, or element by element by index,
 * and the buffer can be resized. CS0108 and CS0114 warn when a member hides an inherited one
 * without new, which can occur when members here share names with ITcTypedBuffer's.
 */
#pragma warning disable CS1591
#pragma warning disable CS0108
#pragma warning disable CS0114

namespace TcTypeSystemLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface ITcParameterValue
    /// </summary>
    [ComImport()]
    [Guid("F28B7254-E305-5BC3-9A09-03D9F3D1E80A")]
    [TypeLibType(4288)]
    public interface ITcParameterValue : TcTypeSystemLib.ITcTypedBuffer
    {
        
        [DispId(1)]
        System.Array Data
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
            // The setter's value is marked [In], so marshaling sends the array toward the object
            // only.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In]
            set;
        }

        [DispId(2)]
        long ByteSize
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
        }

        [DispId(3)]
        [ComAliasName("TcTypeSystemLib.TcValueAccessMode")]
        TcTypeSystemLib.TcValueAccessMode AccessMode
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: ComAliasName("TcTypeSystemLib.TcValueAccessMode")]
            [DispId(3)]
            get;
        }

        [DispId(4)]
        TcTypeSystemLib.TcNvpCollection AddressInfos
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(4)]
            get;
        }

        /// <summary>
        /// Offset and size are 64-bit longs named in bits, while ByteSize and Resize's NewByteSize
        /// are named in bytes. At eight bits per byte, byte offset 4 corresponds to BitOffset 32
        /// and a two-byte field to BitSize 16.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(5)]
        System.Array GetDataAt([In] long BitOffset, [In] long BitSize);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(6)]
        void SetDataAt([In] long BitOffset, [In] long BitSize, [In] System.Array pData);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(7)]
        void Resize([In] long NewByteSize, [In] bool CopyData);

        [DispId(8)]
        TcTypeSystemLib.ITcType Type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(8)]
            get;
        }

        [DispId(9)]
        [ComAliasName("TcTypeSystemLib.TcTarget")]
        TcTypeSystemLib.TcTarget Target
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: ComAliasName("TcTypeSystemLib.TcTarget")]
            [DispId(9)]
            get;
        }

        [DispId(10)]
        long ElementCount
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(10)]
            get;
        }

        /// <summary>
        /// Idx is a 64-bit index, matching the long type of ElementCount.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(11)]
        System.Array GetElementData([In] long Idx);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(12)]
        void SetElementData([In] long Idx, [In] System.Array pData);

        [DispId(13)]
        string Name
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(13)]
            get;
        }

        /// <summary>
        /// Members keep their declaration order because it fixes their vtable slots. Moving
        /// Parameter or any other member would send calls to the wrong native method.
        /// </summary>
        [DispId(14)]
        TcTypeSystemLib.ITcParameter Parameter
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(14)]
            get;
        }
    }
}
