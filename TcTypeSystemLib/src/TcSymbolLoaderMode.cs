/*
 * Three distinct modes numbered 0 to 2 rather than bits; FLAT is 0, so an unset field or
 * default(TcSymbolLoaderMode) reads as FLAT.
 */
#pragma warning disable 108
#pragma warning disable 114

namespace TcTypeSystemLib
{
    using System.Runtime.InteropServices;
    using System;

    [System.Runtime.InteropServices.GuidAttribute("883FDC1A-EB00-3F81-74D3-918FA0FFD2AC")]
    public enum TcSymbolLoaderMode
    {
        TC_SYMBOLLOADER_MODE_FLAT = 0x00000000,
        TC_SYMBOLLOADER_MODE_VIRTUALTREE = 0x00000001,
        TC_SYMBOLLOADER_MODE_HIERARCHICAL = 0x00000002,
    }
}
