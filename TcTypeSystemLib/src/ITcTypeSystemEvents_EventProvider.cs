/*
 * Turns COM connection-point callbacks into ordinary .NET events. Every subscription creates its
 * own sink helper, registers it with the connection point through Advise and keeps it in a list
 * together with its cookie. An unsubscription finds the sink holding the same delegate, calls
 * Unadvise and drops it. When the last sink goes, the provider releases the connection point and
 * clears its state, so the next subscription starts over with Init. All add and remove paths lock
 * on the provider instance, which keeps the shared list and connection point consistent across
 * threads.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace TcTypeSystemLib {
    internal sealed partial class ITcTypeSystemEvents_EventProvider
     : ITcTypeSystemEvents_Event, IDisposable {
        /// <summary>
        /// Set once by the constructor and used by Init each time the connection point has to be
        /// looked up again.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink per active subscription; it is null before the first subscription and
        /// again after the last one is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// A null value is the signal that Init must run before the next Advise.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Must be called with the lock held; it finds the connection point for the
        /// ITcTypeSystemEvents interface and starts an empty sink list.
        /// </summary>
        private void Init() {
            IConnectionPoint pConnectionPoint = null;
            Guid iid = typeof(ITcTypeSystemEvents).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref iid, out pConnectionPoint);
            m_ConnectionPoint = pConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Each add creates a separate sink even if the same delegate is added twice, so adding a
        /// delegate twice needs two removes to undo.
        /// </summary>
        public event ITcTypeSystemEvents_OnReportLogEventHandler OnReportLog {
            add {
                bool lockTaken = false;
                try {
                    // The ref lockTaken form lets the finally block release the monitor only if it
                    // was actually acquired.
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    // Advise runs before the delegate is stored, but any callback arriving in
                    // between is ignored, because the sink skips calls while its delegate is null.
                    ITcTypeSystemEvents_SinkHelper eventSink = new ITcTypeSystemEvents_SinkHelper();
                    // The cookie returned here is the only handle Unadvise accepts later, so it is
                    // stored on the sink itself.
                    m_ConnectionPoint.Advise(eventSink, out eventSink.m_dwCookie);
                    eventSink.m_OnReportLogDelegate = value;
                    m_aEventSinkHelpers.Add(eventSink);
                }
                finally {
                    if (lockTaken) {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            // Removes only the first sink whose OnReportLog delegate equals the given one; if none
            // matches, or no list exists, nothing happens.
            remove {
                bool lockTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if (m_aEventSinkHelpers != null) {
                        // The count is taken before any removal, so after a RemoveAt it still
                        // reflects the size the loop started with.
                        int aEventSinkHelpersSize = m_aEventSinkHelpers.Count;
                        int nIndex = 0;
                        if (0 < aEventSinkHelpersSize) {
                            do {
                                ITcTypeSystemEvents_SinkHelper eventSink = (ITcTypeSystemEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                                // Sinks created for the other two events keep this field null, so
                                // they are skipped here.
                                if (eventSink.m_OnReportLogDelegate != null && (eventSink.m_OnReportLogDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(nIndex);
                                    m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                    // With two sinks, removing one leaves one and keeps the
                                    // connection open; only when the starting count was 1 does the
                                    // code fall through to teardown.
                                    if (aEventSinkHelpersSize > 1) {
                                        break;
                                    }
                                    // Releasing the connection point and nulling both fields
                                    // returns the provider to its uninitialised state, so a later
                                    // add calls Init again.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                nIndex = (nIndex + 1);
                            } while (nIndex < aEventSinkHelpersSize);
                        }
                    }
                }
                finally {
                    if (lockTaken) {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        /// <summary>
        /// Follows the same subscribe pattern as OnReportLog, with the delegate stored in the
        /// sink's OnTypeAdded field.
        /// </summary>
        public event ITcTypeSystemEvents_OnTypeAddedEventHandler OnTypeAdded {
            add {
                bool lockTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    ITcTypeSystemEvents_SinkHelper eventSink = new ITcTypeSystemEvents_SinkHelper();
                    m_ConnectionPoint.Advise(eventSink, out eventSink.m_dwCookie);
                    eventSink.m_OnTypeAddedDelegate = value;
                    m_aEventSinkHelpers.Add(eventSink);
                }
                finally {
                    if (lockTaken) {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            // Matches only on the OnTypeAdded field and tears down the connection when the last
            // sink of any kind is removed.
            remove {
                bool lockTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if (m_aEventSinkHelpers != null) {
                        int aEventSinkHelpersSize = m_aEventSinkHelpers.Count;
                        int nIndex = 0;
                        if (0 < aEventSinkHelpersSize) {
                            do {
                                ITcTypeSystemEvents_SinkHelper eventSink = (ITcTypeSystemEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                                if (eventSink.m_OnTypeAddedDelegate != null && (eventSink.m_OnTypeAddedDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(nIndex);
                                    m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                    if (aEventSinkHelpersSize > 1) {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                nIndex = (nIndex + 1);
                            } while (nIndex < aEventSinkHelpersSize);
                        }
                    }
                }
                finally {
                    if (lockTaken) {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        /// <summary>
        /// Same pattern again for OnTypeRemoved; all three events share one connection point and
        /// one sink list.
        /// </summary>
        public event ITcTypeSystemEvents_OnTypeRemovedEventHandler OnTypeRemoved {
            add {
                bool lockTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    ITcTypeSystemEvents_SinkHelper eventSink = new ITcTypeSystemEvents_SinkHelper();
                    m_ConnectionPoint.Advise(eventSink, out eventSink.m_dwCookie);
                    eventSink.m_OnTypeRemovedDelegate = value;
                    m_aEventSinkHelpers.Add(eventSink);
                }
                finally {
                    if (lockTaken) {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove {
                bool lockTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if (m_aEventSinkHelpers != null) {
                        int aEventSinkHelpersSize = m_aEventSinkHelpers.Count;
                        int nIndex = 0;
                        if (0 < aEventSinkHelpersSize) {
                            do {
                                ITcTypeSystemEvents_SinkHelper eventSink = (ITcTypeSystemEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                                if (eventSink.m_OnTypeRemovedDelegate != null && (eventSink.m_OnTypeRemovedDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(nIndex);
                                    m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                    if (aEventSinkHelpersSize > 1) {
                                        break;
                                    }
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                nIndex = (nIndex + 1);
                            } while (nIndex < aEventSinkHelpersSize);
                        }
                    }
                }
                finally {
                    if (lockTaken) {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        /// <summary>
        /// The cast throws if the object is not a connection point container; no COM work happens
        /// until the first subscription.
        /// </summary>
        public ITcTypeSystemEvents_EventProvider(object connectionPointContainer) {
            m_ConnectionPointContainer = (IConnectionPointContainer)connectionPointContainer;
        }
        /// <summary>
        /// Uses reflection to find and invoke the non-public instance Finalize method, then
        /// suppresses finalization so the garbage collector does not run it a second time.
        /// </summary>
        public void Dispose() {
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
