/*
 * Two version values, 2 and 3, with no zero member, so default(TcSymbolHdrVer) is 0 and matches
 * neither.
 */
#pragma warning disable 108
#pragma warning disable 114

namespace TcTypeSystemLib
{
    using System.Runtime.InteropServices;
    using System;

    [System.Runtime.InteropServices.GuidAttribute("A8DB7E31-5A68-E5AE-C5D8-F475CD114036")]
    public enum TcSymbolHdrVer
    {
        TC_SYMBOLHDR_VER_2 = 0x00000002,
        TC_SYMBOLHDR_VER_3 = 0x00000003,
    }
}
