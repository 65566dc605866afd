/*
 * Two subitem flags, bits 1 and 2, over an undefined zero; both together give 3.
 */
#pragma warning disable 1591

namespace TcTypeSystemLib {
    /// <summary>
    /// Konstanten tagTcSubItemFlags.
    /// </summary>
    public enum tagTcSubItemFlags {
        
        TC_SUBITEM_FLAG_UNDEFINED = 0,
        
        TC_SUBITEM_FLAG_HIDESUBITEMS = 1,
        
        TC_SUBITEM_FLAG_STATIC = 2,
    }
}
