/*
 * Five severities rising from VERBOSE 0 to CRITICAL 4, so a comparison such as severity >=
 * TC_EVENT_SEVERITY_WARNING picks out WARNING, ERROR and CRITICAL.
 */
#pragma warning disable 1591

namespace TcTypeSystemLib {
    /// <summary>
    /// Konstanten tagTcTypeSysEventSeverity.
    /// </summary>
    public enum tagTcTypeSysEventSeverity {
        
        TC_EVENT_SEVERITY_VERBOSE = 0,
        
        TC_EVENT_SEVERITY_INFO = 1,
        
        TC_EVENT_SEVERITY_WARNING = 2,
        
        TC_EVENT_SEVERITY_ERROR = 3,
        
        TC_EVENT_SEVERITY_CRITICAL = 4,
    }
}
