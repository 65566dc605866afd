/*
 * Sequential layout with 4-byte packing puts Otcid at offset 0 and IsParent at offset 4. Padding
 * then makes the struct 8 bytes.
 */
#pragma warning disable CS1591

namespace TcTypeSystemLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct TcCtxManualConfig
    {
        public uint Otcid;

        public short IsParent;
    }
}

#pragma warning restore CS1591
