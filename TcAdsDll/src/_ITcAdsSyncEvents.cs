/*
 * Connects the COM DeviceNotification event to .NET delegates. The dispatch source interface
 * defines the event, _ITcAdsSyncEvents_Event exposes add and remove for a delegate, and each sink
 * helper forwards callbacks to the one delegate it holds. The provider's finalizer takes a lock on
 * the provider, unadvises every listed sink by its cookie, and then releases the connection point.
 */
namespace TcAdsDll
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Source interface of the sync events; its IID is the one the provider's Init looks up.
    /// </summary>
    [ComImport()]
    [Guid("073E5EFE-1684-4687-BD1C-6B0C45C7B7DC")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _ITcAdsSyncEvents
    {
        /// <summary>
        /// Calls arrive through IDispatch by DispId 1, so this number, not the method name, must
        /// match the source interface.
        /// </summary>
        [DispId(1)]
        void DeviceNotification([In] ref AmsAddr pAddr, [In] int cbLength, [In] ref AdsNotificationStream notes);
    }

    /// <summary>
    /// Has the same signature as the sink method, so arguments pass through unchanged.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ITcAdsSyncEvents_DeviceNotificationEventHandler([In] ref AmsAddr pAddr, [In] int cbLength, [In] ref AdsNotificationStream notes);

    [ComEventInterface(typeof(_ITcAdsSyncEvents), typeof(_ITcAdsSyncEvents_EventProvider))]
    [ComVisible(false)]
    public interface _ITcAdsSyncEvents_Event
    {
        void add_DeviceNotification(_ITcAdsSyncEvents_DeviceNotificationEventHandler handler);

        void remove_DeviceNotification(_ITcAdsSyncEvents_DeviceNotificationEventHandler handler);
    }

    /// <summary>
    /// COM sink for _ITcAdsSyncEvents: the provider advises one per added handler and keeps its
    /// cookie for Unadvise.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _ITcAdsSyncEvents_SinkHelper : _ITcAdsSyncEvents
    {
        public _ITcAdsSyncEvents_DeviceNotificationEventHandler m_DeviceNotificationDelegate;
        public int m_dwCookie;

        internal _ITcAdsSyncEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_DeviceNotificationDelegate = null;
        }

        public void DeviceNotification(ref AmsAddr pAddr, int cbLength, ref AdsNotificationStream notes)
        {
            // Read into a local once, so the call uses the same delegate that passed the null
            // check.
            _ITcAdsSyncEvents_DeviceNotificationEventHandler handler = m_DeviceNotificationDelegate;
            // When no delegate is set, the notification is dropped.
            if (handler != null)
            {
                handler(ref pAddr, cbLength, ref notes);
            }
        }
    }

    internal sealed partial class _ITcAdsSyncEvents_EventProvider
    {
        /// <summary>
        /// Unadvises every sink still listed and releases the connection point.
        /// </summary>
        ~_ITcAdsSyncEvents_EventProvider()
        {
            lock (this)
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (_ITcAdsSyncEvents_SinkHelper eventSink in m_aEventSinkHelpers)
                    {
                        // Each sink hands back its own cookie, so there is one Unadvise per listed
                        // sink.
                        m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    // Nulled after release, so a second run skips the block.
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }
    }
}
