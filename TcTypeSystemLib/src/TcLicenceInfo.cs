/*
 * Lays out a licence record with 4-byte packing: Id at 0, Instances at 16 and Comment as a BSTR
 * pointer at 20. That makes the struct 24 bytes in a 32-bit process and 28 in a 64-bit one.
 */
namespace TcTypeSystemLib
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct TcLicenceInfo
    {
        public Guid Id;
        public uint Instances;
        [MarshalAs(UnmanagedType.BStr)]
        public string Comment;
    }
}
