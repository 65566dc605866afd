/*
 * Twenty-three type flags, each a single bit from 1 (BUILTIN) to 4194304 (POU, bit 22), over an
 * undefined zero, so any set of them ORs into one int: SIGNED | FLOATINGPOINT is 80, and all
 * twenty-three together are 8388607, still a positive int.
 */
#pragma warning disable 1591

namespace TcTypeSystemLib {
    /// <summary>
    /// Konstanten tagTcTypeFlags.
    /// </summary>
    public enum tagTcTypeFlags {
        
        TC_TYPE_FLAG_UNDEFINED = 0,
        
        TC_TYPE_FLAG_BUILTIN = 1,
        
        TC_TYPE_FLAG_GLOBAL = 2,
        
        TC_TYPE_FLAG_TCBASE = 4,
        
        TC_TYPE_FLAG_IECBASE = 8,
        
        TC_TYPE_FLAG_SIGNED = 16,
        
        TC_TYPE_FLAG_HEXADECIMAL = 32,
        
        TC_TYPE_FLAG_FLOATINGPOINT = 64,
        
        TC_TYPE_FLAG_STRING = 128,
        
        TC_TYPE_FLAG_WIDESTRING = 256,
        
        TC_TYPE_FLAG_BIT = 512,
        
        TC_TYPE_FLAG_PERSISTENT = 1024,
        
        TC_TYPE_FLAG_AUTODELETE = 2048,
        
        TC_TYPE_FLAG_OVERSAMPLING = 4096,
        
        TC_TYPE_FLAG_HIDE = 8192,
        
        TC_TYPE_FLAG_HIDESUBITEMS = 16384,
        
        TC_TYPE_FLAG_RECURSIVE = 32768,
        
        TC_TYPE_FLAG_IECLIBRARY = 65536,
        
        TC_TYPE_FLAG_IECALIAS = 131072,
        
        TC_TYPE_FLAG_ECATSTRUCT = 262144,
        
        TC_TYPE_FLAG_EXTERNAL_PERSISTENT = 524288,
        
        TC_TYPE_FLAG_DUT = 1048576,
        
        TC_TYPE_FLAG_GVL = 2097152,
        
        /// <summary>
        /// POU is the highest bit in use, 2^22; the next free bit is 8388608.
        /// </summary>
        TC_TYPE_FLAG_POU = 4194304,
    }
}
