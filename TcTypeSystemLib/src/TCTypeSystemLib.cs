using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace TcTypeSystemLib {
    /// <summary>
    /// COM sink for ITcTypeSystemEvents. Only that interface is exposed to COM, and the type is
    /// hidden from type browsers. The event provider creates one instance per subscribed handler
    /// and passes it to IConnectionPoint.Advise.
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
        /// <summary>
        /// Each helper has exactly one non-null delegate: the add accessor that created it sets
        /// only its own field. The source calls every advised sink for every event, so callbacks
        /// for the other events reach this helper and do nothing.
        /// </summary>
        public ITcTypeSystemEvents_OnReportLogEventHandler m_OnReportLogDelegate;
        public ITcTypeSystemEvents_OnTypeAddedEventHandler m_OnTypeAddedDelegate;
        public ITcTypeSystemEvents_OnTypeRemovedEventHandler m_OnTypeRemovedDelegate;
        /// <summary>
        /// The cookie returned by Advise. Remove passes it to Unadvise, so it has to stay with the
        /// helper for as long as the helper is advised.
        /// </summary>
        public int m_dwCookie;
        public void OnReportLog(TcTypeSystem sender, uint level, string message) {
            {
                // The handler is read into a local once, so a field cleared between the null check
                // and the call cannot cause a null invocation.
                ITcTypeSystemEvents_OnReportLogEventHandler handler = m_OnReportLogDelegate;
                if (handler != null) {
                    handler.Invoke(sender, level, message);
                    return;
                }
            }
        }
        public void OnTypeAdded(TcTypeSystem sender, ITcType type) {
            {
                ITcTypeSystemEvents_OnTypeAddedEventHandler handler = m_OnTypeAddedDelegate;
                if (handler != null) {
                    handler.Invoke(sender, type);
                    return;
                }
            }
        }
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
    internal sealed partial class ITcTypeSystemEvents_EventProvider
     : ITcTypeSystemEvents_Event, IDisposable {
        /// <summary>
        /// The container comes from the constructor. The connection point and the helper list stay
        /// null until the first add and become null again after the last matching remove. They are
        /// read and written only while the lock on this instance is held.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Looks up the connection point and starts an empty helper list. It runs on the first add
        /// and again on any add after the last helper was removed.
        /// </summary>
        private void Init() {
            IConnectionPoint pConnectionPoint = null;
            Guid iid = typeof(ITcTypeSystemEvents).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref iid, out pConnectionPoint);
            m_ConnectionPoint = pConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        public event ITcTypeSystemEvents_OnReportLogEventHandler OnReportLog {
            add {
                // The Monitor.Enter overload with lockTaken reports whether the lock was taken.
                // The finally block then exits only a lock this call actually holds.
                bool lockTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    // A null connection point means nothing is advised, either because this is the
                    // first add or because the last remove released it.
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    ITcTypeSystemEvents_SinkHelper eventSink = new ITcTypeSystemEvents_SinkHelper();
                    // Advise runs before the helper is recorded. If it throws, the list is
                    // unchanged and remove has nothing to find.
                    m_ConnectionPoint.Advise(eventSink, out eventSink.m_dwCookie);
                    eventSink.m_OnReportLogDelegate = value;
                    // Remove finds a subscription only through this list, so every advised helper
                    // must end up here.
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
                    // A null list means nothing was ever added, or the last helper is gone. Remove
                    // is then a no-op.
                    if (m_aEventSinkHelpers != null) {
                        int aEventSinkHelpersSize = m_aEventSinkHelpers.Count;
                        int nIndex = 0;
                        if (0 < aEventSinkHelpersSize) {
                            do {
                                ITcTypeSystemEvents_SinkHelper eventSink = (ITcTypeSystemEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                                // Delegate Equals compares target and method, so a different
                                // delegate instance for the same method and target still matches.
                                // A null value never matches. Only the first match is removed, so
                                // a handler added twice needs two removes.
                                if (eventSink.m_OnReportLogDelegate != null && (eventSink.m_OnReportLogDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(nIndex);
                                    // The helper leaves the list before Unadvise runs. If Unadvise
                                    // throws, the list no longer refers to it.
                                    m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                    // The size was read before RemoveAt. With 3 helpers, 2 remain
                                    // and the connection is kept. With 1 helper, none remain and
                                    // the connection point is released below.
                                    if (aEventSinkHelpersSize > 1) {
                                        break;
                                    }
                                    // Releasing the connection point and nulling both fields makes
                                    // the next add run Init again, which does a fresh lookup and
                                    // starts a new list.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                // Index and size are never adjusted after RemoveAt, which is only
                                // safe because every match ends the loop at once.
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
        /// Same add/remove pattern as OnReportLog. Each subscription gets its own helper and
        /// cookie, and only m_OnTypeAddedDelegate is set on it.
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
                                // Only helpers created for OnTypeAdded can match here, because the
                                // other helpers have this field null.
                                if (eventSink.m_OnTypeAddedDelegate != null && (eventSink.m_OnTypeAddedDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(nIndex);
                                    m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                    // The size was read before removal. A value above 1 means
                                    // other helpers, for any of the three events, are still
                                    // advised.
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
        /// Same add/remove pattern as OnReportLog, keyed on m_OnTypeRemovedDelegate.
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
                                    // The size was read before removal. Only the removal of the
                                    // very last helper releases the connection point.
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
        /// The cast queries for IConnectionPointContainer. An object without it throws
        /// InvalidCastException here. A null argument is accepted here and only fails in Init on
        /// the first add.
        /// </summary>
        public ITcTypeSystemEvents_EventProvider(object connectionPointContainer) {
            m_ConnectionPointContainer = (IConnectionPointContainer)connectionPointContainer;
        }
        public void Dispose() {
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
    /// <summary>
    /// COM sink for ITcModuleClassManagerEvents. As with the type-system sink, the provider creates
    /// one instance per handler and advises it on its own.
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
        /// <summary>
        /// Only the field for the event this helper was added for is ever set. Every other callback
        /// that reaches this helper is ignored.
        /// </summary>
        public ITcModuleClassManagerEvents_OnReportLogEventHandler m_OnReportLogDelegate;
        public ITcModuleClassManagerEvents_OnModuleAddedEventHandler m_OnModuleAddedDelegate;
        public ITcModuleClassManagerEvents_OnModuleInstanceAddedEventHandler m_OnModuleInstanceAddedDelegate;
        public ITcModuleClassManagerEvents_OnModuleRemovedEventHandler m_OnModuleRemovedDelegate;
        public ITcModuleClassManagerEvents_OnModuleInstanceRemovedEventHandler m_OnModuleInstanceRemovedDelegate;
        /// <summary>
        /// The cookie from Advise. Remove needs it for Unadvise.
        /// </summary>
        public int m_dwCookie;
        public void OnReportLog(TcModuleManager sender, uint level, string message) {
            {
                // The handler is read once into a local, so a concurrent change cannot null it
                // after the check.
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
    internal sealed partial class ITcModuleClassManagerEvents_EventProvider
     : ITcModuleClassManagerEvents_Event, IDisposable {
        /// <summary>
        /// The container comes from the constructor. The connection point and the helper list are
        /// both null until the first add and again after the last remove, and they are guarded by
        /// the lock on this instance.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Runs on the first add and again after the connection point was released. It does a fresh
        /// lookup and starts an empty list.
        /// </summary>
        private void Init() {
            IConnectionPoint pConnectionPoint = null;
            Guid iid = typeof(ITcModuleClassManagerEvents).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref iid, out pConnectionPoint);
            m_ConnectionPoint = pConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        public event ITcModuleClassManagerEvents_OnReportLogEventHandler OnReportLog {
            add {
                bool lockTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    if (m_ConnectionPoint == null) {
                        Init();
                    }
                    ITcModuleClassManagerEvents_SinkHelper eventSink = new ITcModuleClassManagerEvents_SinkHelper();
                    // Advise runs before the helper is added to the list. A throwing Advise leaves
                    // the list unchanged.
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
                                // Delegate equality compares target and method. Only the first
                                // equal handler is removed, and a null value matches nothing.
                                if (eventSink.m_OnReportLogDelegate != null && (eventSink.m_OnReportLogDelegate.Equals(value))) {
                                    m_aEventSinkHelpers.RemoveAt(nIndex);
                                    // The helper is removed from the list first, so a throwing
                                    // Unadvise does not leave it in the list.
                                    m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                                    // The count was taken before RemoveAt. Going from 5 to 4 keeps
                                    // the connection, and going from 1 to 0 releases it.
                                    if (aEventSinkHelpersSize > 1) {
                                        break;
                                    }
                                    // Once the connection point is released and both fields are
                                    // nulled, the next add reconnects through Init.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                                // No index correction is needed after RemoveAt, because a match
                                // always breaks out of the loop.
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
        /// Same add/remove pattern as OnReportLog, keyed on m_OnModuleAddedDelegate.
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
        /// <summary>
        /// Same add/remove pattern as OnReportLog, keyed on m_OnModuleInstanceAddedDelegate.
        /// </summary>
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
        /// <summary>
        /// Same add/remove pattern as OnReportLog, keyed on m_OnModuleRemovedDelegate.
        /// </summary>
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
        /// <summary>
        /// Same add/remove pattern as OnReportLog, keyed on m_OnModuleInstanceRemovedDelegate.
        /// </summary>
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
                                    // The count was read before removal. The shared connection
                                    // point is released only when no helper for any of the five
                                    // events remains.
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
        /// The cast queries for IConnectionPointContainer and throws InvalidCastException if it is
        /// missing. Null passes here and only fails on the first add.
        /// </summary>
        public ITcModuleClassManagerEvents_EventProvider(object connectionPointContainer) {
            m_ConnectionPointContainer = (IConnectionPointContainer)connectionPointContainer;
        }
        public void Dispose() {
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
    /// <summary>
    /// COM sink for ITcSymbolEvents. Only that interface is exposed to COM, and each instance
    /// forwards to the one delegate set on it.
    /// </summary>
    [
        ClassInterface(ClassInterfaceType.None),
        TypeLibType(TypeLibTypeFlags.FHidden)
    ]
    public sealed class ITcSymbolEvents_SinkHelper
     : ITcSymbolEvents {
    # region ctor
        internal ITcSymbolEvents_SinkHelper() {
            m_dwCookie = 0;
            m_OnReportLogDelegate = null;
            m_OnBufferAttachedDelegate = null;
            m_OnBufferDetachedDelegate = null;
        }

    #endregion
        /// <summary>
        /// A helper whose delegate for an event is null ignores callbacks for that event.
        /// </summary>
        public ITcSymbolEvents_OnReportLogEventHandler m_OnReportLogDelegate;
        public ITcSymbolEvents_OnBufferAttachedEventHandler m_OnBufferAttachedDelegate;
        public ITcSymbolEvents_OnBufferDetachedEventHandler m_OnBufferDetachedDelegate;
        /// <summary>
        /// The cookie from Advise, kept so the subscription can later be passed to Unadvise.
        /// </summary>
        public int m_dwCookie;
        public void OnReportLog(TcSymbol sender, uint level, string message) {
            {
                // The handler is read once into a local so it cannot become null between the check
                // and the call.
                ITcSymbolEvents_OnReportLogEventHandler handler = m_OnReportLogDelegate;
                if (handler != null) {
                    handler.Invoke(sender, level, message);
                    return;
                }
            }
        }
        /// <summary>
        /// The index and buffer are passed to the handler unchanged, with no range check.
        /// </summary>
        public void OnBufferAttached(TcSymbol sender, int index, TcTypedBuffer buffer) {
            {
                ITcSymbolEvents_OnBufferAttachedEventHandler handler = m_OnBufferAttachedDelegate;
                if (handler != null) {
                    handler.Invoke(sender, index, buffer);
                    return;
                }
            }
        }
        /// <summary>
        /// The index and buffer are forwarded as received, with no range check.
        /// </summary>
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
