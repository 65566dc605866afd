/*
 * Holds placing modes, with append as 0 and find-first as 1.
 */
#pragma warning disable CS1591

namespace TcTypeSystemLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public enum TagTcPidPlacingMode
    {
        TC_PID_PLACING_APPEND,

        TC_PID_PLACING_FINDFIRST = 0x00000001,

        /// <summary>
        /// 3 sets bit 2 and also the find-first bit 1, so a test such as (mode &amp; 1) != 0 is
        /// true for this value as well.
        /// </summary>
        TC_PID_PLACING_PREFERAPPEND = 0x00000003,
    }
}

#pragma warning restore CS1591
