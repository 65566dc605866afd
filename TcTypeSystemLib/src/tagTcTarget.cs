/*
 * Two targets, 0 and 1; an unset field holds TC_TARGET_32.
 */
#pragma warning disable 1591

namespace TcTypeSystemLib {
    /// <summary>
    /// Konstanten tagTcTarget.
    /// </summary>
    public enum tagTcTarget {
        
        TC_TARGET_32 = 0,
        
        TC_TARGET_64 = 1,
    }
}
