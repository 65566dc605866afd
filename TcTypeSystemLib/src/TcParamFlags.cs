/*
 * Bit values for parameter traits. Each nonzero member is a separate bit from 1 to 128, so any set
 * fits in the low eight bits, for example READONLY | HIDEPARAM gives 18.
 */
namespace TcTypeSystemLib {
    [System.Runtime.InteropServices.GuidAttribute("AD7FE7DB-E890-8BE6-E652-95352D6E8155")]
    public enum TcParamFlags {
        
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
