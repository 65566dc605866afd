/*
 * Holds data-area kinds numbered 0 to 8 by position, with INPUTSRC at 1 and INPUTDST at 2. These
 * are single choices, not bits to combine.
 */
#pragma warning disable CS1591

namespace TcTypeSystemLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("3C6606A7-E543-80DA-21AB-444B2AEE0A4B")]
    public enum TcDataAreaType
    {
        TC_DATAAREA_TYPE_STANDARD,

        TC_DATAAREA_TYPE_INPUTSRC,

        TC_DATAAREA_TYPE_INPUTDST,

        TC_DATAAREA_TYPE_OUTPUTSRC,

        TC_DATAAREA_TYPE_OUTPUTDST,

        TC_DATAAREA_TYPE_INTERNAL,

        TC_DATAAREA_TYPE_MAREA,

        TC_DATAAREA_TYPE_RETAINSRC,

        TC_DATAAREA_TYPE_RETAINDST,
    }
}

#pragma warning restore CS1591
