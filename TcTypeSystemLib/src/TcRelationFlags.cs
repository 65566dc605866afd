/*
 * Distinct powers of two, passed to CreateItem's Flags and combinable: 2 | 4 = 6 sets
 * TC_RELATION_FLAG_32BIT_CNTPART and TC_RELATION_FLAG_64BIT_CNTPART together, and 0 sets none.
 */
namespace TcTypeSystemLib {
    [System.Runtime.InteropServices.GuidAttribute("84047D37-9BC8-C2F1-BE90-EB177BFC9016")]
    public enum TcRelationFlags {
        
        TC_RELATION_FLAG_UNDEFINED = 0,
        
        TC_RELATION_FLAG_SIGN_MISMATCH = 1,
        
        TC_RELATION_FLAG_32BIT_CNTPART = 2,
        
        TC_RELATION_FLAG_64BIT_CNTPART = 4,
    }
}
