/*
 * Holds export flags, with none as 0 and the other two as separate bits. Passing 3 therefore asks
 * for both, but without [Flags] that value prints as 3.
 */
#pragma warning disable CS1591

namespace TcTypeSystemLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public enum TagTcTmcExportFlags
    {
        TC_TMCEXPORT_FLAG_NONE,

        TC_TMCEXPORT_FLAG_INCL_GLOBALS,

        TC_TMCEXPORT_FLAG_INCL_SCHEMA_ATRB = 0x00000002,
    }
}

#pragma warning restore CS1591
