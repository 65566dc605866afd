/*
 * Holds symbol loader modes numbered 0, 1 and 2. Flat and virtual-tree get their values from their
 * position, so reordering them changes the numbers callers send.
 */
#pragma warning disable CS1591

namespace TcTypeSystemLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public enum TagTcSymbolLoaderMode
    {
        TC_SYMBOLLOADER_MODE_FLAT,

        TC_SYMBOLLOADER_MODE_VIRTUALTREE,

        TC_SYMBOLLOADER_MODE_HIERARCHICAL = 0x00000002,
    }
}

#pragma warning restore CS1591
