/*
 * Holds constant flags, with 0 meaning undefined and each other member a single bit, so TYP | PTR1
 * gives 5.
 */
#pragma warning disable CS1591

namespace TcTypeSystemLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("927A62A0-8882-67BE-1328-65FA1425036A")]
    public enum TcConstFlags
    {
        TC_CONST_FLAG_UNDEFINED,

        TC_CONST_FLAG_TYP = 0x00000001,

        TC_CONST_FLAG_REF = 0x00000002,

        TC_CONST_FLAG_PTR1 = 0x00000004,

        TC_CONST_FLAG_PTR2 = 0x00000008,

        TC_CONST_FLAG_PTR3 = 0x00000010,
    }
}

#pragma warning restore CS1591
