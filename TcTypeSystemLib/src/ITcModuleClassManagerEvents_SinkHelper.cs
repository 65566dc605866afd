/*
 * Implements the callback interface as the COM-visible sink object that the event provider advises
 * on the source. Each instance carries five delegate slots and a cookie, and the provider fills
 * one slot and stores the cookie that Advise returns. When the source calls a method, the sink
 * copies the matching slot to a local and invokes it with the arguments unchanged. When that slot
 * is empty the call does nothing, which is how a sink created for one event ignores the other
 * four.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace TcTypeSystemLib {
    /// <summary>
    /// ClassInterfaceType.None keeps the runtime from generating a class interface, so COM sees
    /// only the implemented callback interface. FHidden hides the class in type-library browsers.
    /// </summary>
    [
        ClassInterface(ClassInterfaceType.None),
        TypeLibType(TypeLibTypeFlags.FHidden)
    ]
    public sealed class ITcModuleClassManagerEvents_SinkHelper
     : ITcModuleClassManagerEvents {
    # region ctor
        internal ITcModuleClassManagerEvents_SinkHelper() {
            m_dwCookie = 0;
            m_OnReportLogDelegate = null;
            m_OnModuleAddedDelegate = null;
            m_OnModuleInstanceAddedDelegate = null;
            m_OnModuleRemovedDelegate = null;
            m_OnModuleInstanceRemovedDelegate = null;
        }

    #endregion
        public ITcModuleClassManagerEvents_OnReportLogEventHandler m_OnReportLogDelegate;
        public ITcModuleClassManagerEvents_OnModuleAddedEventHandler m_OnModuleAddedDelegate;
        public ITcModuleClassManagerEvents_OnModuleInstanceAddedEventHandler m_OnModuleInstanceAddedDelegate;
        public ITcModuleClassManagerEvents_OnModuleRemovedEventHandler m_OnModuleRemovedDelegate;
        public ITcModuleClassManagerEvents_OnModuleInstanceRemovedEventHandler m_OnModuleInstanceRemovedDelegate;
        /// <summary>
        /// Written by Advise through an out argument and read back by Unadvise; it stays zero until
        /// the sink is advised.
        /// </summary>
        public int m_dwCookie;
        public void OnReportLog(TcModuleManager sender, uint level, string message) {
            {
                // Copying the field to a local means a concurrent write cannot null it between the
                // check and the call.
                ITcModuleClassManagerEvents_OnReportLogEventHandler handler = m_OnReportLogDelegate;
                if (handler != null) {
                    handler.Invoke(sender, level, message);
                    return;
                }
            }
        }
        public void OnModuleAdded(TcModuleManager sender, ITcModule module) {
            {
                ITcModuleClassManagerEvents_OnModuleAddedEventHandler handler = m_OnModuleAddedDelegate;
                if (handler != null) {
                    handler.Invoke(sender, module);
                    return;
                }
            }
        }
        public void OnModuleInstanceAdded(TcModuleManager sender, ITcModuleInst instance) {
            {
                ITcModuleClassManagerEvents_OnModuleInstanceAddedEventHandler handler = m_OnModuleInstanceAddedDelegate;
                if (handler != null) {
                    handler.Invoke(sender, instance);
                    return;
                }
            }
        }
        public void OnModuleRemoved(TcModuleManager sender, string moduleName) {
            {
                ITcModuleClassManagerEvents_OnModuleRemovedEventHandler handler = m_OnModuleRemovedDelegate;
                if (handler != null) {
                    handler.Invoke(sender, moduleName);
                    return;
                }
            }
        }
        public void OnModuleInstanceRemoved(TcModuleManager sender, string instanceName) {
            {
                ITcModuleClassManagerEvents_OnModuleInstanceRemovedEventHandler handler = m_OnModuleInstanceRemovedDelegate;
                if (handler != null) {
                    handler.Invoke(sender, instanceName);
                    return;
                }
            }
        }
    }
}
