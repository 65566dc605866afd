/*
 * Turns the COM connection-point protocol for the module-manager callbacks into five ordinary .NET
 * events. Adding a handler looks up the connection point on the wrapped container if none is held
 * yet, creates a new sink helper holding only that delegate, advises the sink and records it in
 * one shared list. Removing a handler finds the first sink whose delegate of that kind equals it
 * and unadvises it by cookie. Once the last sink of any kind is gone, the connection point is
 * released so the next add starts over. Every add and remove path locks on the provider instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace TcTypeSystemLib {
    internal sealed partial class ITcModuleClassManagerEvents_EventProvider
     : ITcModuleClassManagerEvents_Event, IDisposable {
        /// <summary>
        /// Set once by the constructor. Init asks it for the connection point each time the
        /// provider goes from no sinks to one.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds every advised sink for all five events in one list, in the order they were added.
        /// It is null before the first add and again after the last remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no sink is advised; the add accessors test this field, not the list, to
        /// decide whether Init must run.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Looks up the connection point by the callback interface's IID and starts an empty sink
        /// list. FindConnectionPoint is declared to return void, so a failing HRESULT surfaces as
        /// an exception, and the add that called Init fails before any sink is advised.
        /// </summary>
        private void Init() {
            IConnectionPoint pConnectionPoint = null;
            Guid iid = typeof(ITcModuleClassManagerEvents).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref iid, out pConnectionPoint);
            m_ConnectionPoint = pConnectionPoint;
            // Replacing the list here drops no sinks, because Init runs only while
            // m_ConnectionPoint is null, and the remove path clears the list in the same step that
            // clears the connection point.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        public event ITcModuleClassManagerEvents_OnReportLogEventHandler OnReportLog {
            add {
                // lockTaken lets the finally block release the monitor only when Enter actually
                // acquired it, even if an exception interrupts Enter.
                bool lockTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    // Every handler gets its own sink and its own Advise, so the source calls each
                    // sink separately. Subscribing the same delegate twice creates two sinks, and
                    // the handler then runs twice per callback.
                    ITcModuleClassManagerEvents_SinkHelper eventSink = new ITcModuleClassManagerEvents_SinkHelper();
                    // Advise runs before the delegate is stored. A callback that arrives in
                    // between reaches a sink whose field is still null, and the sink's null check
                    // drops it. The cookie written here is what Unadvise needs later.
                    m_ConnectionPoint.Advise(eventSink, out eventSink.m_dwCookie);
                    eventSink.m_OnReportLogDelegate = value;
                    // The sink is recorded only after Advise returns, so an exception from Advise
                    // leaves the list unchanged.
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
                    // A null list means nothing is subscribed, and the remove does nothing.
                    // Removing a delegate that matches no sink also does nothing.
                    if (m_aEventSinkHelpers != null) {
                        // The count is taken before any removal and covers all five event kinds.
                        // Example: with one OnReportLog sink and one OnModuleAdded sink the size
                        // is 2, so removing the OnReportLog handler breaks after Unadvise and
                        // keeps the connection point open for the other sink.
                        int aEventSinkHelpersSize = m_aEventSinkHelpers.Count;
                        int nIndex = 0;
                        if (0 < aEventSinkHelpersSize) {
                            do {
                                ITcModuleClassManagerEvents_SinkHelper eventSink = (ITcModuleClassManagerEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                                // Delegate.Equals compares target and method, so a different
                                // delegate instance wrapping the same method on the same object
                                // still matches. Only the first matching sink is removed.
                                if (eventSink.m_OnReportLogDelegate != null && (eventSink.m_OnReportLogDelegate.Equals(value))) {
                                    // The element is removed and the loop exits right after, so
                                    // the indices that shift down are never read.
                                    m_aEventSinkHelpers.RemoveAt(nIndex);
                                    m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                    // A size above one means at least one sink remains, so the
                                    // connection point stays open.
                                    if (aEventSinkHelpersSize > 1) {
                                        break;
                                    }
                                    // The last sink is gone: the connection point's runtime
                                    // wrapper is released and both fields are cleared, so the next
                                    // add runs Init again and gets a fresh connection point.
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
        /// Uses the same add and remove scheme as OnReportLog; only the sink field that is set and
        /// compared differs.
        /// </summary>
        public event ITcModuleClassManagerEvents_OnModuleAddedEventHandler OnModuleAdded {
            add {
                bool lockTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    ITcModuleClassManagerEvents_SinkHelper eventSink = new ITcModuleClassManagerEvents_SinkHelper();
                    m_ConnectionPoint.Advise(eventSink, out eventSink.m_dwCookie);
                    eventSink.m_OnModuleAddedDelegate = value;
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
                                ITcModuleClassManagerEvents_SinkHelper eventSink = (ITcModuleClassManagerEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                                // Sinks created for the other four events leave this field null
                                // and are skipped.
                                if (eventSink.m_OnModuleAddedDelegate != null && (eventSink.m_OnModuleAddedDelegate.Equals(value))) {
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
        public event ITcModuleClassManagerEvents_OnModuleInstanceAddedEventHandler OnModuleInstanceAdded {
            add {
                bool lockTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    ITcModuleClassManagerEvents_SinkHelper eventSink = new ITcModuleClassManagerEvents_SinkHelper();
                    m_ConnectionPoint.Advise(eventSink, out eventSink.m_dwCookie);
                    eventSink.m_OnModuleInstanceAddedDelegate = value;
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
                                ITcModuleClassManagerEvents_SinkHelper eventSink = (ITcModuleClassManagerEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                                if (eventSink.m_OnModuleInstanceAddedDelegate != null && (eventSink.m_OnModuleInstanceAddedDelegate.Equals(value))) {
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
        public event ITcModuleClassManagerEvents_OnModuleRemovedEventHandler OnModuleRemoved {
            add {
                bool lockTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    ITcModuleClassManagerEvents_SinkHelper eventSink = new ITcModuleClassManagerEvents_SinkHelper();
                    m_ConnectionPoint.Advise(eventSink, out eventSink.m_dwCookie);
                    eventSink.m_OnModuleRemovedDelegate = value;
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
                                ITcModuleClassManagerEvents_SinkHelper eventSink = (ITcModuleClassManagerEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                                if (eventSink.m_OnModuleRemovedDelegate != null && (eventSink.m_OnModuleRemovedDelegate.Equals(value))) {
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
        public event ITcModuleClassManagerEvents_OnModuleInstanceRemovedEventHandler OnModuleInstanceRemoved {
            add {
                bool lockTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    ITcModuleClassManagerEvents_SinkHelper eventSink = new ITcModuleClassManagerEvents_SinkHelper();
                    m_ConnectionPoint.Advise(eventSink, out eventSink.m_dwCookie);
                    eventSink.m_OnModuleInstanceRemovedDelegate = value;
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
                                ITcModuleClassManagerEvents_SinkHelper eventSink = (ITcModuleClassManagerEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                                if (eventSink.m_OnModuleInstanceRemovedDelegate != null && (eventSink.m_OnModuleInstanceRemovedDelegate.Equals(value))) {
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
        /// The cast throws InvalidCastException when the object does not implement
        /// IConnectionPointContainer. Nothing contacts the source until the first handler is added.
        /// </summary>
        public ITcModuleClassManagerEvents_EventProvider(object connectionPointContainer) {
            m_ConnectionPointContainer = (IConnectionPointContainer)connectionPointContainer;
        }
        /// <summary>
        /// Calls the Finalize method that reflection resolves for the runtime type, then suppresses
        /// finalization so the garbage collector does not run it a second time.
        /// </summary>
        public void Dispose() {
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
