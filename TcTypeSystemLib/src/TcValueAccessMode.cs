/*
 * Lists the access modes of a value, with read and write as separate bits.
 */
#pragma warning disable 1591

namespace TcTypeSystemLib {
    /// <summary>
    /// Konstanten tagTcValueAccessMode.
    /// </summary>
    public enum TcValueAccessMode {
        
        TC_VALUE_ACCESS_NONE = 0,
        
        TC_VALUE_ACCESS_READ = 1,
        
        TC_VALUE_ACCESS_WRITE = 2,
        
        /// <summary>
        /// 3 is READ (1) OR WRITE (2).
        /// </summary>
        TC_VALUE_ACCESS_READ_WRITE = 3,
    }
}
