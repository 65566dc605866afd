/*
 * Lists the severity levels carried by type system log events, from verbose to critical.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TcTypeSystemLib
{
    /// <summary>
    /// Severity.
    /// </summary>
    [Guid("D6A2C291-62DB-7583-2366-1AB5AC771A2D")]
    public enum TcTypeSysEventSeverity
    {
        TC_EVENT_SEVERITY_VERBOSE = 0,
        TC_EVENT_SEVERITY_INFO = 1,
        TC_EVENT_SEVERITY_WARNING = 2,
        TC_EVENT_SEVERITY_ERROR = 3,
        /// <summary>
        /// The values rise from 0 to 4, so severities compare numerically.
        /// </summary>
        TC_EVENT_SEVERITY_CRITICAL = 4
    }
}
