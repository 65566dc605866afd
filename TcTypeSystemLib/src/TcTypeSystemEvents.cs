/*
 * Declares the managed event interfaces for four COM event sources and adds finalizers to their
 * event providers. Type system and module manager events are declared as C# events. Symbol and
 * buffer events are declared as explicit add_ and remove_ methods. Each provider's finalizer locks
 * the provider and passes its connection point and list of sink helpers to
 * EventProviderFinalizer.UnadviseAll, together with a lambda that reads the cookie from that
 * provider's own sink helper type.
 */
namespace TcTypeSystemLib
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// The events of the type system, as ITcTypeSystemEvents_EventProvider offers them.
    /// </summary>
    [ComEventInterface(typeof(ITcTypeSystemEvents), typeof(ITcTypeSystemEvents_EventProvider))]
    [ComVisible(false)]
    public interface ITcTypeSystemEvents_Event
    {
        /// <summary>
        /// Per the ComEventInterface attribute, subscriptions made through this interface go to
        /// ITcTypeSystemEvents_EventProvider.
        /// </summary>
        event ITcTypeSystemEvents_OnReportLogEventHandler OnReportLog;

        event ITcTypeSystemEvents_OnTypeAddedEventHandler OnTypeAdded;

        event ITcTypeSystemEvents_OnTypeRemovedEventHandler OnTypeRemoved;
    }

    /// <summary>
    /// The events of the module manager, as ITcModuleClassManagerEvents_EventProvider offers them.
    /// </summary>
    [ComEventInterface(typeof(ITcModuleClassManagerEvents), typeof(ITcModuleClassManagerEvents_EventProvider))]
    [ComVisible(false)]
    public interface ITcModuleClassManagerEvents_Event
    {
        event ITcModuleClassManagerEvents_OnReportLogEventHandler OnReportLog;

        event ITcModuleClassManagerEvents_OnModuleAddedEventHandler OnModuleAdded;

        event ITcModuleClassManagerEvents_OnModuleInstanceAddedEventHandler OnModuleInstanceAdded;

        event ITcModuleClassManagerEvents_OnModuleRemovedEventHandler OnModuleRemoved;

        event ITcModuleClassManagerEvents_OnModuleInstanceRemovedEventHandler OnModuleInstanceRemoved;
    }

    /// <summary>
    /// The events of a symbol, as the add_ and remove_ methods of ITcSymbolEvents_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(ITcSymbolEvents), typeof(ITcSymbolEvents_EventProvider))]
    [ComVisible(false)]
    public interface ITcSymbolEvents_Event
    {
        /// <summary>
        /// Each event is a pair of add_ and remove_ methods rather than a C# event, so callers
        /// invoke them by name instead of using += and -=.
        /// </summary>
        void add_OnReportLog(ITcSymbolEvents_OnReportLogEventHandler value);

        void remove_OnReportLog(ITcSymbolEvents_OnReportLogEventHandler value);

        void add_OnBufferAttached(ITcSymbolEvents_OnBufferAttachedEventHandler value);

        void remove_OnBufferAttached(ITcSymbolEvents_OnBufferAttachedEventHandler value);

        void add_OnBufferDetached(ITcSymbolEvents_OnBufferDetachedEventHandler value);

        void remove_OnBufferDetached(ITcSymbolEvents_OnBufferDetachedEventHandler value);
    }

    /// <summary>
    /// The event of a buffer, as the add_ and remove_ methods of ITcBufferEvents_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(ITcBufferEvents), typeof(ITcBufferEvents_EventProvider))]
    [ComVisible(false)]
    public interface ITcBufferEvents_Event
    {
        /// <summary>
        /// TcValueSetClass implements this pair as extern methods.
        /// </summary>
        void add_OnValueChanged(ITcBufferEvents_OnValueChangedEventHandler value);

        void remove_OnValueChanged(ITcBufferEvents_OnValueChangedEventHandler value);
    }

    /// <summary>
    /// What each provider's Finalize does: unadvise every sink still listed, release the connection
    /// point and clear both fields, so that a later add looks the point up again.
    /// </summary>
    internal static class EventProviderFinalizer
    {
        /// <summary>
        /// connectionPoint and eventSinkHelpers are passed by ref, so the nulls written at the end
        /// land in the provider's own fields. cookieOf maps each listed sink helper to its cookie.
        /// </summary>
        internal static void UnadviseAll(ref IConnectionPoint connectionPoint, ref ArrayList eventSinkHelpers, Func<object, int> cookieOf)
        {
            // A null connection point leaves nothing to unadvise, so the method returns and the
            // sink list stays as it is.
            if (connectionPoint == null)
            {
                return;
            }
            foreach (object eventSink in eventSinkHelpers)
            {
                // Each cookie ends one advise; with three sink helpers listed, three Unadvise
                // calls run before the point is released.
                connectionPoint.Unadvise(cookieOf(eventSink));
            }
            // Decrements the runtime wrapper's count on the connection point now rather than
            // leaving it to that wrapper's own finalization.
            Marshal.ReleaseComObject(connectionPoint);
            connectionPoint = null;
            eventSinkHelpers = null;
        }
    }

    internal sealed partial class ITcTypeSystemEvents_EventProvider
    {
        /// <summary>
        /// Runs on the finalizer thread and holds the provider's own lock while its fields are
        /// unadvised and cleared.
        /// </summary>
        ~ITcTypeSystemEvents_EventProvider()
        {
            lock (this)
            {
                // The cast in the lambda throws InvalidCastException if the list holds a sink
                // helper of any other type.
                EventProviderFinalizer.UnadviseAll(ref m_ConnectionPoint, ref m_aEventSinkHelpers, sink => ((ITcTypeSystemEvents_SinkHelper)sink).m_dwCookie);
            }
        }
    }

    internal sealed partial class ITcModuleClassManagerEvents_EventProvider
    {
        ~ITcModuleClassManagerEvents_EventProvider()
        {
            lock (this)
            {
                EventProviderFinalizer.UnadviseAll(ref m_ConnectionPoint, ref m_aEventSinkHelpers, sink => ((ITcModuleClassManagerEvents_SinkHelper)sink).m_dwCookie);
            }
        }
    }

    internal sealed partial class ITcSymbolEvents_EventProvider
    {
        ~ITcSymbolEvents_EventProvider()
        {
            lock (this)
            {
                EventProviderFinalizer.UnadviseAll(ref m_ConnectionPoint, ref m_aEventSinkHelpers, sink => ((ITcSymbolEvents_SinkHelper)sink).m_dwCookie);
            }
        }
    }

    internal sealed partial class ITcBufferEvents_EventProvider
    {
        ~ITcBufferEvents_EventProvider()
        {
            lock (this)
            {
                EventProviderFinalizer.UnadviseAll(ref m_ConnectionPoint, ref m_aEventSinkHelpers, sink => ((ITcBufferEvents_SinkHelper)sink).m_dwCookie);
            }
        }
    }
}
