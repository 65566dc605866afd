/*
 * Holds base type tags numbered by position, from BYTE at 0 to BOOL32 at 19. These numbers are
 * what crosses into COM, so inserting or reordering a member shifts the value of every member
 * after it.
 */
#pragma warning disable CS1591

namespace TcTypeSystemLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("B4AF41DD-2154-881F-E307-431B6230A62F")]
    public enum TcBaseTypeTag
    {
        TC_BASE_TYPE_BYTE,

        TC_BASE_TYPE_SINT,

        TC_BASE_TYPE_USINT,

        TC_BASE_TYPE_INT,

        TC_BASE_TYPE_UINT,

        TC_BASE_TYPE_WORD,

        TC_BASE_TYPE_DINT,

        TC_BASE_TYPE_UDINT,

        TC_BASE_TYPE_DWORD,

        TC_BASE_TYPE_LINT,

        TC_BASE_TYPE_ULINT,

        TC_BASE_TYPE_LWORD,

        TC_BASE_TYPE_REAL,

        TC_BASE_TYPE_LREAL,

        TC_BASE_TYPE_GUID,

        TC_BASE_TYPE_XINT,

        TC_BASE_TYPE_UXINT,

        TC_BASE_TYPE_XWORD,

        TC_BASE_TYPE_BOOL,

        TC_BASE_TYPE_BOOL32,
    }
}

#pragma warning restore CS1591
