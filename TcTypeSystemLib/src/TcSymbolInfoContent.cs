/*
 * ALL equals 3, the OR of SYMBOLS (1) and TYPES (2), so it does not include PLC (4); checking for
 * PLC needs its own bit test.
 */
#pragma warning disable 108
#pragma warning disable 114

namespace TcTypeSystemLib
{
    using System.Runtime.InteropServices;
    using System;

    [System.Runtime.InteropServices.GuidAttribute("551B2DFF-7FA8-B858-F857-C5463B04931C")]
    public enum TcSymbolInfoContent
    {
        TC_SYMBOLINFO_CONTENT_SYMBOLS = 0x00000001,
        TC_SYMBOLINFO_CONTENT_TYPES = 0x00000002,
        TC_SYMBOLINFO_CONTENT_ALL = 0x00000003,
        TC_SYMBOLINFO_CONTENT_PLC = 0x00000004,
    }
}
