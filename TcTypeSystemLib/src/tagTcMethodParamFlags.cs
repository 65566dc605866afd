/*
 * Six parameter flags, bits 1 to 32 over an undefined zero; IN | OUT is 3, and all six together
 * are 63.
 */
#pragma warning disable 1591

namespace TcTypeSystemLib {
    /// <summary>
    /// Konstanten tagTcMethodParamFlags.
    /// </summary>
    public enum tagTcMethodParamFlags {
        
        TC_METHODPARAM_FLAG_UNDEFINED = 0,
        
        TC_METHODPARAM_FLAG_IN = 1,
        
        TC_METHODPARAM_FLAG_OUT = 2,
        
        TC_METHODPARAM_FLAG_RPC_IN = 4,
        
        TC_METHODPARAM_FLAG_RPC_OUT = 8,
        
        TC_METHODPARAM_FLAG_OPTIONAL = 16,
        
        TC_METHODPARAM_FLAG_VA_LIST = 32,
    }
}
