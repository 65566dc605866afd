/*
 * Gives each of the 23 non-zero members its own bit, from 1 (BUILTIN) to 4194304 (POU, bit 22), so
 * all fit in the int underlying type and combine freely: BUILTIN | SIGNED = 17. Test one flag with
 * (value & TC_TYPE_FLAG_SIGNED) != 0, since == fails once any other bit is set; UNDEFINED (0)
 * means no bits.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TcTypeSystemLib
{
    /// <summary>
    /// TypeFlags bit flags enumeration to describe type properties.
    /// </summary>
    [Guid("A1D034F8-FFBB-917A-AAE3-AF36DC7486B6")]
    public enum TcTypeFlags
    {
        TC_TYPE_FLAG_UNDEFINED = 0,
        TC_TYPE_FLAG_BUILTIN = 1,
        TC_TYPE_FLAG_GLOBAL = 2,
        TC_TYPE_FLAG_TCBASE = 4,
        TC_TYPE_FLAG_IECBASE = 8,
        TC_TYPE_FLAG_SIGNED = 16,
        TC_TYPE_FLAG_HEXADECIMAL = 32,
        TC_TYPE_FLAG_FLOATINGPOINT = 64,
        TC_TYPE_FLAG_STRING = 128,
        TC_TYPE_FLAG_WIDESTRING = 256,
        TC_TYPE_FLAG_BIT = 512,
        TC_TYPE_FLAG_PERSISTENT = 1024,
        TC_TYPE_FLAG_AUTODELETE = 2048,
        TC_TYPE_FLAG_OVERSAMPLING = 4096,
        TC_TYPE_FLAG_HIDE = 8192,
        TC_TYPE_FLAG_HIDESUBITEMS = 16384,
        TC_TYPE_FLAG_RECURSIVE = 32768,
        TC_TYPE_FLAG_IECLIBRARY = 65536,
        TC_TYPE_FLAG_IECALIAS = 131072,
        TC_TYPE_FLAG_ECATSTRUCT = 262144,
        TC_TYPE_FLAG_EXTERNAL_PERSISTENT = 524288,
        TC_TYPE_FLAG_DUT = 1048576,
        TC_TYPE_FLAG_GVL = 2097152,
        TC_TYPE_FLAG_POU = 4194304,
    }
}
