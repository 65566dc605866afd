/*
 * Holds data-area flags, each a separate bit from 0x1 to 0x800 over an undefined 0, meant to be
 * OR-ed. DISABLEGET | DISABLESET is 0x18, and because the enum has no [Flags] attribute, such a
 * mix prints as its number.
 */
#pragma warning disable CS1591

namespace TcTypeSystemLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("76BDC1EA-3B86-5226-84A0-9D143B6F085B")]
    public enum TcDataAreaFlags
    {
        TC_DATAAREA_FLAG_UNDEFINED,

        TC_DATAAREA_FLAG_ISCHILD = 0x00000001,

        TC_DATAAREA_FLAG_ALLOWCHILD = 0x00000002,

        TC_DATAAREA_FLAG_SHOWSYMBOLS = 0x00000004,

        TC_DATAAREA_FLAG_DISABLEGET = 0x00000008,

        TC_DATAAREA_FLAG_DISABLESET = 0x00000010,

        TC_DATAAREA_FLAG_DYNAMIC = 0x00000020,

        TC_DATAAREA_FLAG_OPTIONAL = 0x00000040,

        TC_DATAAREA_FLAG_DISABLED = 0x00000080,

        TC_DATAAREA_FLAG_FLEXIBLE = 0x00000100,

        TC_DATAAREA_FLAG_PROTECTBITOPS = 0x00000200,

        TC_DATAAREA_FLAG_CREATESYMBOLS = 0x00000400,

        TC_DATAAREA_FLAG_DISABLECODEGEN = 0x00000800,
    }
}

#pragma warning restore CS1591
