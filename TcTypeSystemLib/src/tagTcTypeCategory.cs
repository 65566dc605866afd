/*
 * Seventeen type categories with consecutive values 0 to 16, UNDEFINED at 0, which is also what an
 * unset field holds. They are not bits: a test like (c & STRUCT) != 0 also holds for ARRAY, 3, and
 * REFERENCE, 14, so compare with equality.
 */
#pragma warning disable 1591

namespace TcTypeSystemLib {
    /// <summary>
    /// Konstanten tagTcTypeCategory.
    /// </summary>
    public enum tagTcTypeCategory {
        
        TC_TYPE_CATEGORY_UNDEFINED = 0,
        
        TC_TYPE_CATEGORY_ATOMIC = 1,
        
        TC_TYPE_CATEGORY_STRUCT = 2,
        
        TC_TYPE_CATEGORY_ARRAY = 3,
        
        TC_TYPE_CATEGORY_ALIAS = 4,
        
        TC_TYPE_CATEGORY_ENUM = 5,
        
        TC_TYPE_CATEGORY_INTERFACE = 6,
        
        TC_TYPE_CATEGORY_EVENTCLASS = 7,
        
        TC_TYPE_CATEGORY_UNION = 8,
        
        TC_TYPE_CATEGORY_FUNCTIONPTR = 9,
        
        TC_TYPE_CATEGORY_FUNCTIONBLOCK = 10,
        
        TC_TYPE_CATEGORY_STRING = 11,
        
        TC_TYPE_CATEGORY_WSTRING = 12,
        
        TC_TYPE_CATEGORY_POINTER = 13,
        
        TC_TYPE_CATEGORY_REFERENCE = 14,
        
        TC_TYPE_CATEGORY_SUBRANGE = 15,
        
        TC_TYPE_CATEGORY_VIRTUAL_STRUCT = 16,
    }
}
