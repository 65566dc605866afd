/*
 * Holds the library's version as enum constants, one per part: major 1, minor 16, build 20 and
 * revision 0 read together as 1.16.20.0.
 */
#pragma warning disable CS1591

namespace TcTypeSystemLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("25486D65-8B2F-2590-482A-BF8CB4EF9E3F")]
    public enum LIBVER_TcTypeSystemLib
    {
        // Constants
        LIBVER_TcTypeSystemLib_Major = 1,

        LIBVER_TcTypeSystemLib_Minor = 16,

        LIBVER_TcTypeSystemLib_Build = 20,

        LIBVER_TcTypeSystemLib_Revision = 0
    }
}

#pragma warning restore CS1591
