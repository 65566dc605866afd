/*
 * Twelve data area flags, each a single bit from 1 to 2048, over an undefined zero, so they
 * combine with OR into the low 12 bits: ISCHILD | SHOWSYMBOLS is 5, and all twelve together are
 * 4095.
 */
#pragma warning disable 1591

namespace TcTypeSystemLib {
    /// <summary>
    /// Konstanten tagTcDataAreaFlags.
    /// </summary>
    public enum tagTcDataAreaFlags {
        
        TC_DATAAREA_FLAG_UNDEFINED = 0,
        
        TC_DATAAREA_FLAG_ISCHILD = 1,
        
        TC_DATAAREA_FLAG_ALLOWCHILD = 2,
        
        TC_DATAAREA_FLAG_SHOWSYMBOLS = 4,
        
        TC_DATAAREA_FLAG_DISABLEGET = 8,
        
        TC_DATAAREA_FLAG_DISABLESET = 16,
        
        TC_DATAAREA_FLAG_DYNAMIC = 32,
        
        TC_DATAAREA_FLAG_OPTIONAL = 64,
        
        TC_DATAAREA_FLAG_DISABLED = 128,
        
        TC_DATAAREA_FLAG_FLEXIBLE = 256,
        
        TC_DATAAREA_FLAG_PROTECTBITOPS = 512,
        
        TC_DATAAREA_FLAG_CREATESYMBOLS = 1024,
        
        TC_DATAAREA_FLAG_DISABLECODEGEN = 2048,
    }
}
