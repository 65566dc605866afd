/*
 * Five symbol value kinds, 0 to 4; an unset field of this type holds TYPEDEFAULT.
 */
#pragma warning disable 1591

namespace TcTypeSystemLib {
    /// <summary>
    /// Konstanten tagTcSymbolValueType.
    /// </summary>
    public enum tagTcSymbolValueType {
        
        TC_SYMVAL_TYPEDEFAULT = 0,
        
        TC_SYMVAL_DEFAULT = 1,
        
        TC_SYMVAL_INIT = 2,
        
        TC_SYMVAL_ONLINE = 3,
        
        TC_SYMVAL_PREPARED = 4,
    }
}
