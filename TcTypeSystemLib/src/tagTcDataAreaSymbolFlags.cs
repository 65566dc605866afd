/*
 * Eight symbol flags for data areas, single bits from 1 to 128 over an undefined zero, so any mix
 * fits in one byte: CREATE | FIXED is 5, and all eight are 255.
 */
#pragma warning disable 1591

namespace TcTypeSystemLib {
    /// <summary>
    /// Konstanten tagTcDataAreaSymbolFlags.
    /// </summary>
    public enum tagTcDataAreaSymbolFlags {
        
        TC_DATAAREA_SYMBOL_FLAG_UNDEFINED = 0,
        
        TC_DATAAREA_SYMBOL_FLAG_CREATE = 1,
        
        TC_DATAAREA_SYMBOL_FLAG_DUPLICATE = 2,
        
        TC_DATAAREA_SYMBOL_FLAG_FIXED = 4,
        
        TC_DATAAREA_SYMBOL_FLAG_DISABLED = 8,
        
        TC_DATAAREA_SYMBOL_FLAG_DISABLECODEGEN = 16,
        
        TC_DATAAREA_SYMBOL_FLAG_CONTEXTMASK = 32,
        
        TC_DATAAREA_SYMBOL_FLAG_PERSIST = 64,
        
        TC_DATAAREA_SYMBOL_FLAG_INIT = 128,
    }
}
