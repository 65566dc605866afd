/*
 * Two values, 0 and 1; since TC_TARGET_32 is 0, an uninitialized TcTarget reads as TC_TARGET_32.
 */
#pragma warning disable 108
#pragma warning disable 114

namespace TcTypeSystemLib
{
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.GuidAttribute("07D7760C-2CB9-4E84-A659-213B5BB4D684")]
    public enum TcTarget
    {
        TC_TARGET_32 = 0x00000000,
        TC_TARGET_64 = 0x00000001,
    }
}
