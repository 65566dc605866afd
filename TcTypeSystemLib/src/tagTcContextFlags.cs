/*
 * Two context flags, bits 1 and 2, over an undefined zero; set together they give 3.
 */
#pragma warning disable 1591

namespace TcTypeSystemLib {
    /// <summary>
    /// Konstanten tagTcContextFlags.
    /// </summary>
    public enum tagTcContextFlags {
        
        TC_CONTEXT_FLAG_UNDEFINED = 0,
        
        TC_CONTEXT_FLAG_NEEDCALLEECALL = 1,
        
        TC_CONTEXT_FLAG_MANUALADSPORT = 2,
    }
}
