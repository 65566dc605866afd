/*
 * Three value text kinds, 0 to 2; an unset field of this type holds CPP.
 */
#pragma warning disable 1591

namespace TcTypeSystemLib {
    /// <summary>
    /// Konstanten tagTcEnumInfoValTxt.
    /// </summary>
    public enum tagTcEnumInfoValTxt {
        
        TC_ENUMINFO_VALTXT_CPP = 0,
        
        TC_ENUMINFO_VALTXT_IEC = 1,
        
        TC_ENUMINFO_VALTXT_TMC = 2,
    }
}
