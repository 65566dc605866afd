/*
 * Header versions 2 and 3; with no zero member, an unset field names neither.
 */
#pragma warning disable 1591

namespace TcTypeSystemLib {
    /// <summary>
    /// Konstanten tagTcSymbolHdrVer.
    /// </summary>
    public enum tagTcSymbolHdrVer {
        
        TC_SYMBOLHDR_VER_2 = 2,
        
        TC_SYMBOLHDR_VER_3 = 3,
    }
}
