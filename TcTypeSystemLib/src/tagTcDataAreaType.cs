/*
 * Nine data area types with consecutive values 0 to 8, not bits: ORing two can land on a third, as
 * INPUTSRC | INPUTDST gives 3, OUTPUTSRC, so only a test by equality tells them apart.
 */
#pragma warning disable 1591

namespace TcTypeSystemLib {
    /// <summary>
    /// Konstanten tagTcDataAreaType.
    /// </summary>
    public enum tagTcDataAreaType {
        
        TC_DATAAREA_TYPE_STANDARD = 0,
        
        TC_DATAAREA_TYPE_INPUTSRC = 1,
        
        TC_DATAAREA_TYPE_INPUTDST = 2,
        
        TC_DATAAREA_TYPE_OUTPUTSRC = 3,
        
        TC_DATAAREA_TYPE_OUTPUTDST = 4,
        
        TC_DATAAREA_TYPE_INTERNAL = 5,
        
        TC_DATAAREA_TYPE_MAREA = 6,
        
        TC_DATAAREA_TYPE_RETAINSRC = 7,
        
        TC_DATAAREA_TYPE_RETAINDST = 8,
    }
}
