/*
 * Bits that combine: NONE is 0, and INCL_GLOBALS (1) | INCL_SCHEMA_ATRB (2) = 3 sets both, each
 * tested with a bitwise AND.
 */
#pragma warning disable 108
#pragma warning disable 114

namespace TcTypeSystemLib
{
    using System.Runtime.InteropServices;
    using System;

    [System.Runtime.InteropServices.GuidAttribute("AF7821FD-C52D-855E-ED65-7F860448599A")]
    public enum TcTmcExportFlags
    {
        TC_TMCEXPORT_FLAG_NONE = 0x00000000,
        TC_TMCEXPORT_FLAG_INCL_GLOBALS = 0x00000001,
        TC_TMCEXPORT_FLAG_INCL_SCHEMA_ATRB = 0x00000002,
    }
}
