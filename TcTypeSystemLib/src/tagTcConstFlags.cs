/*
 * Bit flags for constants over a zero that means none set: each other member is one bit, so TYP |
 * REF is 3 and PTR1 | PTR3 is 20.
 */
#pragma warning disable 1591

namespace TcTypeSystemLib {
    /// <summary>
    /// Konstanten tagTcConstFlags.
    /// </summary>
    public enum tagTcConstFlags {
        
        TC_CONST_FLAG_UNDEFINED = 0,
        
        TC_CONST_FLAG_TYP = 1,
        
        TC_CONST_FLAG_REF = 2,
        
        TC_CONST_FLAG_PTR1 = 4,
        
        TC_CONST_FLAG_PTR2 = 8,
        
        TC_CONST_FLAG_PTR3 = 16,
    }
}
