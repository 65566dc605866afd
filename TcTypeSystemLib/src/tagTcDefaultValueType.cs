/*
 * Nine default value kinds, consecutive from 0 to 8; a field of this type that is never set holds
 * 0, TC_DEFAULT_VALUE_TYPE_NONE, and a value above 8 names none of them.
 */
#pragma warning disable 1591

namespace TcTypeSystemLib {
    /// <summary>
    /// Konstanten tagTcDefaultValueType.
    /// </summary>
    public enum tagTcDefaultValueType {
        
        TC_DEFAULT_VALUE_TYPE_NONE = 0,
        
        TC_DEFAULT_VALUE_TYPE_STD = 1,
        
        TC_DEFAULT_VALUE_TYPE_STRING = 2,
        
        TC_DEFAULT_VALUE_TYPE_HEXBIN = 3,
        
        TC_DEFAULT_VALUE_TYPE_CAT = 4,
        
        TC_DEFAULT_VALUE_TYPE_ENUMTXT = 5,
        
        TC_DEFAULT_VALUE_TYPE_SUBITEM = 6,
        
        TC_DEFAULT_VALUE_TYPE_GUID = 7,
        
        TC_DEFAULT_VALUE_TYPE_WSTRING = 8,
    }
}
