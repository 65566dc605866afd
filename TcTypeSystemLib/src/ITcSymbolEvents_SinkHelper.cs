/*
 * Receives event calls from a COM connection point and hands each one to a managed delegate. The
 * event provider creates one sink per subscription, fills only the delegate field for that event
 * and stores the cookie Advise returns. Calls for events whose field stays null do nothing.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace TcTypeSystemLib {
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so COM sees only
    /// ITcSymbolEvents on this object.
    /// </summary>
    [
        ClassInterface(ClassInterfaceType.None),
        TypeLibType(TypeLibTypeFlags.FHidden)
    ]
    public sealed class ITcSymbolEvents_SinkHelper
     : ITcSymbolEvents {
    # region ctor
        /// <summary>
        /// The constructor is internal, so only this assembly creates sinks; all fields start empty
        /// until the provider sets them around Advise.
        /// </summary>
        internal ITcSymbolEvents_SinkHelper() {
            m_dwCookie = 0;
            m_OnReportLogDelegate = null;
            m_OnBufferAttachedDelegate = null;
            m_OnBufferDetachedDelegate = null;
        }

    #endregion
        public ITcSymbolEvents_OnReportLogEventHandler m_OnReportLogDelegate;
        public ITcSymbolEvents_OnBufferAttachedEventHandler m_OnBufferAttachedDelegate;
        public ITcSymbolEvents_OnBufferDetachedEventHandler m_OnBufferDetachedDelegate;
        /// <summary>
        /// Filled through Advise's out parameter and handed back to Unadvise when the matching
        /// handler is removed.
        /// </summary>
        public int m_dwCookie;
        public void OnReportLog(TcSymbol sender, uint level, string message) {
            {
                // Copying the field to a local before the null check means a concurrent reset of
                // the field cannot turn the invoke into a null call.
                ITcSymbolEvents_OnReportLogEventHandler handler = m_OnReportLogDelegate;
                if (handler != null) {
                    handler.Invoke(sender, level, message);
                    return;
                }
            }
        }
        public void OnBufferAttached(TcSymbol sender, int index, TcTypedBuffer buffer) {
            {
                ITcSymbolEvents_OnBufferAttachedEventHandler handler = m_OnBufferAttachedDelegate;
                if (handler != null) {
                    handler.Invoke(sender, index, buffer);
                    return;
                }
            }
        }
        public void OnBufferDetached(TcSymbol sender, int index, TcTypedBuffer buffer) {
            {
                ITcSymbolEvents_OnBufferDetachedEventHandler handler = m_OnBufferDetachedDelegate;
                if (handler != null) {
                    handler.Invoke(sender, index, buffer);
                    return;
                }
            }
        }
    }
}
