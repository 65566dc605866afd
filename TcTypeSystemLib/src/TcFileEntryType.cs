/*
 * Holds file-entry kinds 0 to 3, chosen one at a time; 3 is its own member, PROJ, not SOURCE
 * combined with EXEC.
 */
#pragma warning disable 1591

namespace TcTypeSystemLib {
    /// <summary>
    /// Konstanten tagTcFileEntryType.
    /// </summary>
    public enum TcFileEntryType {
        
        TC_FILEENTRY_TYPE_UNDEFINED = 0,
        
        TC_FILEENTRY_TYPE_SOURCE = 1,
        
        TC_FILEENTRY_TYPE_EXEC = 2,
        
        TC_FILEENTRY_TYPE_PROJ = 3,
    }
}
