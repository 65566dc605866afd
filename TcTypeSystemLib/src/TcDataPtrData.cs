/*
 * Lays out four 32-bit fields in order at offsets 0, 4, 8 and 12, giving a 16-byte struct with no
 * padding.
 */
#pragma warning disable CS1591

namespace TcTypeSystemLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct TcDataPtrData
    {
        public uint Otcid;

        public uint AreaNo;

        public uint ByteOffs;

        public uint ByteSize;
    }
}

#pragma warning restore CS1591
