/*
 * Four parts of a library version as named constants: major 1, minor 16, build 20, revision 0.
 */
#pragma warning disable 1591

namespace TcTypeSystemLib {
    public enum _LIBVER_TcTypeSystemLib {
        
        LIBVER_TcTypeSystemLib_Major = 1,
        
        LIBVER_TcTypeSystemLib_Minor = 16,
        
        LIBVER_TcTypeSystemLib_Build = 20,
        
        LIBVER_TcTypeSystemLib_Revision = 0,
    }
}
