/*
 * Three licence categories, 0 to 2; an unset field of this type holds REQ.
 */
#pragma warning disable 1591

namespace TcTypeSystemLib {
    /// <summary>
    /// Konstanten tagTcLicenceCategory.
    /// </summary>
    public enum tagTcLicenceCategory {
        
        TC_LICENCE_CATEGORY_REQ = 0,
        
        TC_LICENCE_CATEGORY_CON = 1,
        
        TC_LICENCE_CATEGORY_ALT = 2,
    }
}
