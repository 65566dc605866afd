/*
 * Eight parameter flags, single bits from 1 to 128 over an undefined zero, so any mix fits in a
 * byte: READONLY | ARRAY is 144, and all eight are 255.
 */
#pragma warning disable 1591

namespace TcTypeSystemLib {
    /// <summary>
    /// Konstanten tagTcParamFlags.
    /// </summary>
    public enum tagTcParamFlags {
        
        TC_PARAM_FLAG_UNDEFINED = 0,
        
        TC_PARAM_FLAG_ONLINEPARAM = 1,
        
        TC_PARAM_FLAG_HIDEPARAM = 2,
        
        TC_PARAM_FLAG_SHOWSUBITEMS = 4,
        
        TC_PARAM_FLAG_CREATESYMBOL = 8,
        
        TC_PARAM_FLAG_READONLY = 16,
        
        TC_PARAM_FLAG_DISABLECODEGEN = 32,
        
        TC_PARAM_FLAG_REFRESHVAL = 64,
        
        TC_PARAM_FLAG_ARRAY = 128,
    }
}
