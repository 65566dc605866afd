/*
 * Gives twenty base type tags the consecutive values 0 to 19, so a tag can index a 20-entry table
 * and any value outside 0..19 names none of them. An unset field of this type holds 0,
 * TC_BASE_TYPE_BYTE. Warning 1591, for missing XML comments, is off for these bare members.
 */
#pragma warning disable 1591

namespace TcTypeSystemLib {
    /// <summary>
    /// Konstanten tagTcBaseTypeTag.
    /// </summary>
    public enum tagTcBaseTypeTag {
        
        TC_BASE_TYPE_BYTE = 0,
        
        TC_BASE_TYPE_SINT = 1,
        
        TC_BASE_TYPE_USINT = 2,
        
        TC_BASE_TYPE_INT = 3,
        
        TC_BASE_TYPE_UINT = 4,
        
        TC_BASE_TYPE_WORD = 5,
        
        TC_BASE_TYPE_DINT = 6,
        
        TC_BASE_TYPE_UDINT = 7,
        
        TC_BASE_TYPE_DWORD = 8,
        
        TC_BASE_TYPE_LINT = 9,
        
        TC_BASE_TYPE_ULINT = 10,
        
        TC_BASE_TYPE_LWORD = 11,
        
        TC_BASE_TYPE_REAL = 12,
        
        TC_BASE_TYPE_LREAL = 13,
        
        TC_BASE_TYPE_GUID = 14,
        
        TC_BASE_TYPE_XINT = 15,
        
        TC_BASE_TYPE_UXINT = 16,
        
        TC_BASE_TYPE_XWORD = 17,
        
        TC_BASE_TYPE_BOOL = 18,
        
        TC_BASE_TYPE_BOOL32 = 19,
    }
}
