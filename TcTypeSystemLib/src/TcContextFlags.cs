/*
 * Holds context flags as two single bits over an undefined 0, so setting both gives 3.
 */
#pragma warning disable CS1591

namespace TcTypeSystemLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("C2108748-2649-39EA-FB24-AA714DEBE900")]
    public enum TcContextFlags
    {
        TC_CONTEXT_FLAG_UNDEFINED,

        TC_CONTEXT_FLAG_NEEDCALLEECALL = 0x00000001,

        TC_CONTEXT_FLAG_MANUALADSPORT = 0x00000002,
    }
}

#pragma warning restore CS1591
