/*
 * Three placing modes with the values 0, 1 and 3. The value 2 names no member, so Enum.IsDefined
 * returns false for it.
 */
namespace TcTypeSystemLib {
    [System.Runtime.InteropServices.GuidAttribute("E0A14288-310D-D4B8-E258-6CD70F13C713")]
    public enum TcPidPlacingMode {
        
        TC_PID_PLACING_APPEND = 0,
        
        TC_PID_PLACING_FINDFIRST = 1,
        
        TC_PID_PLACING_PREFERAPPEND = 3,
    }
}
