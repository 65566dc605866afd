/*
 * Declares a COM name-value pair. Name is a read-only BSTR, Value is an object marshaled as a
 * VARIANT in both directions, and Clone returns another ITcNvp.
 */
namespace TcTypeSystemLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("00C6F174-D31E-D89E-C5F1-C4D4F362A644"), TypeLibType(0x10c0)]
    public interface ITcNvp
    {
        [DispId(1)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(2)]
        object Value { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)][return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)][param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        ITcNvp Clone();
    }
}
