/*
 * Sequential values 0 to 4, not bits: OR-ing two gives another member, as DEFAULT (1) | INIT (2) =
 * 3, which is ONLINE; an unset value is TYPEDEFAULT.
 */
#pragma warning disable 108
#pragma warning disable 114

namespace TcTypeSystemLib
{
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.GuidAttribute("4AD2568D-13A8-2139-F55B-5D0B758084C0")]
    public enum TcSymbolValueType
    {
        TC_SYMVAL_TYPEDEFAULT = 0x00000000,
        TC_SYMVAL_DEFAULT = 0x00000001,
        TC_SYMVAL_INIT = 0x00000002,
        TC_SYMVAL_ONLINE = 0x00000003,
        TC_SYMVAL_PREPARED = 0x00000004,
    }
}
