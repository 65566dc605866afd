/*
 * SYMBOLS 1 and TYPES 2 are bits whose OR is ALL, 3; PLC takes a further bit, 4.
 */
#pragma warning disable 1591

namespace TcTypeSystemLib {
    /// <summary>
    /// Konstanten tagTcSymbolInfoContent.
    /// </summary>
    public enum tagTcSymbolInfoContent {
        
        TC_SYMBOLINFO_CONTENT_SYMBOLS = 1,
        
        TC_SYMBOLINFO_CONTENT_TYPES = 2,
        
        TC_SYMBOLINFO_CONTENT_ALL = 3,
        
        TC_SYMBOLINFO_CONTENT_PLC = 4,
    }
}
