/*
 * Holds context kinds numbered 0 to 7 by position. These are sequential values rather than bits,
 * so OR-ing two gives another member's number; for example, 1 | 2 is 3, the data-area kind.
 */
#pragma warning disable CS1591

namespace TcTypeSystemLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("FB893EC7-AA71-8D06-C2F1-9518DC65383E")]
    public enum TcContextType
    {
        TC_CONTEXT_MANUALCONFIG,

        TC_CONTEXT_OBJECTSELECTION,

        TC_CONTEXT_PARENTOBJECT,

        TC_CONTEXT_DATAAREA,

        TC_CONTEXT_INTERFACEPOINTER,

        TC_CONTEXT_DATAPOINTER,

        TC_CONTEXT_TASKPROPERTIES,

        TC_CONTEXT_FIXEDCONFIG,
    }
}

#pragma warning restore CS1591
