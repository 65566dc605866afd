/*
 * Holds file-entry event flags as bits 1, 2, 4 and 8 over 0, so PLCDOWNLOAD together with
 * PLCONLINECHANGE gives 6.
 */
#pragma warning disable 1591

namespace TcTypeSystemLib {
    /// <summary>
    /// Konstanten tagTcFileEntryEventFlags.
    /// </summary>
    public enum TcFileEntryEventFlags {
        
        TC_FILEENTRY_EVENT_FLAG_UNDEFINED = 0,
        
        TC_FILEENTRY_EVENT_FLAG_ACTIVATECONFIG = 1,
        
        TC_FILEENTRY_EVENT_FLAG_PLCDOWNLOAD = 2,
        
        TC_FILEENTRY_EVENT_FLAG_PLCONLINECHANGE = 4,
        
        TC_FILEENTRY_EVENT_FLAG_PLCAFTERCOMPILE = 8,
    }
}
