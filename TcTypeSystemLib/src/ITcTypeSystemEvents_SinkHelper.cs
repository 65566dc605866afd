/*
 * Acts as the COM-callable sink handed to the connection point, receiving the three
 * ITcTypeSystemEvents callbacks and forwarding each one to the matching delegate. The event
 * provider creates one helper per subscription, fills in exactly one delegate field and records
 * the Advise cookie on it.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace TcTypeSystemLib {
    /// <summary>
    /// Hidden from the type library, and ClassInterfaceType.None exposes only the implemented event
    /// interface to COM.
    /// </summary>
    [
        TypeLibType(TypeLibTypeFlags.FHidden),
        ClassInterface(ClassInterfaceType.None)
    ]
    public sealed class ITcTypeSystemEvents_SinkHelper
     : ITcTypeSystemEvents {
    # region ctor
        internal ITcTypeSystemEvents_SinkHelper() {
            m_dwCookie = 0;
            m_OnReportLogDelegate = null;
            m_OnTypeAddedDelegate = null;
            m_OnTypeRemovedDelegate = null;
        }

    #endregion
        public ITcTypeSystemEvents_OnReportLogEventHandler m_OnReportLogDelegate;
        public ITcTypeSystemEvents_OnTypeAddedEventHandler m_OnTypeAddedDelegate;
        public ITcTypeSystemEvents_OnTypeRemovedEventHandler m_OnTypeRemovedDelegate;
        /// <summary>
        /// Filled in by Advise in the event provider and later passed back to Unadvise to cancel
        /// this sink.
        /// </summary>
        public int m_dwCookie;
        public void OnReportLog(TcTypeSystem sender, uint level, string message) {
            {
                // Reading the field once into a local means the null check and the call use the
                // same delegate, even if the field is cleared meanwhile.
                ITcTypeSystemEvents_OnReportLogEventHandler handler = m_OnReportLogDelegate;
                if (handler != null) {
                    handler.Invoke(sender, level, message);
                    return;
                }
            }
        }
        /// <summary>
        /// Forwards the added type unchanged; the call is dropped if this sink was not created for
        /// OnTypeAdded.
        /// </summary>
        public void OnTypeAdded(TcTypeSystem sender, ITcType type) {
            {
                ITcTypeSystemEvents_OnTypeAddedEventHandler handler = m_OnTypeAddedDelegate;
                if (handler != null) {
                    handler.Invoke(sender, type);
                    return;
                }
            }
        }
        /// <summary>
        /// The string parameter receives the interface's Id argument under a different name.
        /// </summary>
        public void OnTypeRemoved(TcTypeSystem sender, string typeName) {
            {
                ITcTypeSystemEvents_OnTypeRemovedEventHandler handler = m_OnTypeRemovedDelegate;
                if (handler != null) {
                    handler.Invoke(sender, typeName);
                    return;
                }
            }
        }
    }
}
