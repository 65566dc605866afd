/*
 * Holds symbol flags for a data area, one bit each from 0x1 to 0x80, so all eight fit in one byte.
 * CREATE | PERSIST, for example, is 0x41.
 */
#pragma warning disable CS1591

namespace TcTypeSystemLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("01ABF8A3-7D38-66F7-5425-08237E51426F")]
    public enum TcDataAreaSymbolFlags
    {
        TC_DATAAREA_SYMBOL_FLAG_UNDEFINED,

        TC_DATAAREA_SYMBOL_FLAG_CREATE = 0x00000001,

        TC_DATAAREA_SYMBOL_FLAG_DUPLICATE = 0x00000002,

        TC_DATAAREA_SYMBOL_FLAG_FIXED = 0x00000004,

        TC_DATAAREA_SYMBOL_FLAG_DISABLED = 0x00000008,

        TC_DATAAREA_SYMBOL_FLAG_DISABLECODEGEN = 0x00000010,

        TC_DATAAREA_SYMBOL_FLAG_CONTEXTMASK = 0x00000020,

        TC_DATAAREA_SYMBOL_FLAG_PERSIST = 0x00000040,

        TC_DATAAREA_SYMBOL_FLAG_INIT = 0x00000080,
    }
}

#pragma warning restore CS1591
