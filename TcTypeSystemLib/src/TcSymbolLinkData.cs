/*
 * Six unsigned 32-bit fields laid out in declaration order with 4-byte packing, giving a 24-byte
 * block.
 */
#pragma warning disable 108
#pragma warning disable 114

namespace TcTypeSystemLib
{
    using System.Runtime.InteropServices;
    
    
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct TcSymbolLinkData
    {
        
        public uint AreaNo;
        
        public uint LinkOtcid;
        
        public uint LinkAreaNo;
        
        public uint BitOffs;
        
        public uint LinkBitOffs;
        
        public uint BitSize;
    }
}
