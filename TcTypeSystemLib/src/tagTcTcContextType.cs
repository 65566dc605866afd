/*
 * Eight context types, consecutive from 0 to 7 rather than bits: OBJECTSELECTION | PARENTOBJECT
 * gives 3, DATAAREA, so only equality tells them apart.
 */
#pragma warning disable 1591

namespace TcTypeSystemLib {
    /// <summary>
    /// Konstanten tagTcTcContextType.
    /// </summary>
    public enum tagTcTcContextType {
        
        TC_CONTEXT_MANUALCONFIG = 0,
        
        TC_CONTEXT_OBJECTSELECTION = 1,
        
        TC_CONTEXT_PARENTOBJECT = 2,
        
        TC_CONTEXT_DATAAREA = 3,
        
        TC_CONTEXT_INTERFACEPOINTER = 4,
        
        TC_CONTEXT_DATAPOINTER = 5,
        
        TC_CONTEXT_TASKPROPERTIES = 6,
        
        TC_CONTEXT_FIXEDCONFIG = 7,
    }
}
