/*
 * Three relation flags, bits 1, 2 and 4, over an undefined zero; the two counterpart flags
 * together give 6.
 */
#pragma warning disable 1591

namespace TcTypeSystemLib {
    /// <summary>
    /// Konstanten tagTcRelationFlags.
    /// </summary>
    public enum tagTcRelationFlags {
        
        TC_RELATION_FLAG_UNDEFINED = 0,
        
        TC_RELATION_FLAG_SIGN_MISMATCH = 1,
        
        TC_RELATION_FLAG_32BIT_CNTPART = 2,
        
        TC_RELATION_FLAG_64BIT_CNTPART = 4,
    }
}
