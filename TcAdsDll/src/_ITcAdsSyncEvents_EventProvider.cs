/*
 * Lets managed code attach delegates to a COM object's device-notification event through its
 * connection point. The connection point is looked up only when a handler is added and none is
 * held. Each added handler gets its own sink helper, which is advised on that point and keeps the
 * returned cookie so removal can unadvise it. Removing the last sink releases the connection point
 * and drops the list, so the next add looks the point up again. Add and remove both lock on the
 * instance.
 */
namespace TcAdsDll
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;

    internal sealed partial class _ITcAdsSyncEvents_EventProvider :
        _ITcAdsSyncEvents_Event,
        IDisposable
    {
        /// <summary>
        /// Set once in the constructor by casting the wrapped COM object; it is the only source of
        /// the connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One sink helper per added handler, in add order; null before the first add and after the
        /// last removal.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// A null value tells add_DeviceNotification that Init must run before the next Advise.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            // The GUID of the sink interface selects which connection point the container returns.
            Guid tmpIID = typeof(_ITcAdsSyncEvents).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            m_ConnectionPoint = tmpConnectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        public void add_DeviceNotification(_ITcAdsSyncEvents_DeviceNotificationEventHandler
                                             handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                _ITcAdsSyncEvents_SinkHelper eventSink = new _ITcAdsSyncEvents_SinkHelper();
                // Advise writes the registration cookie into the sink, and
                // remove_DeviceNotification later passes that cookie to Unadvise.
                m_ConnectionPoint.Advise(eventSink, out eventSink.m_dwCookie);
                eventSink.m_DeviceNotificationDelegate = handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
        }

        public void remove_DeviceNotification(_ITcAdsSyncEvents_DeviceNotificationEventHandler
                                                handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    for (int index = 0; index < m_aEventSinkHelpers.Count; index++)
                    {
                        _ITcAdsSyncEvents_SinkHelper eventSink = (_ITcAdsSyncEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Handlers are matched by delegate equality; the break below means only
                        // the first matching sink is removed per call.
                        if (eventSink.m_DeviceNotificationDelegate != null && eventSink.m_DeviceNotificationDelegate.Equals(handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            // Releasing and clearing both fields when the count reaches zero makes
                            // the next add call Init again.
                            if (m_aEventSinkHelpers.Count == 0)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public _ITcAdsSyncEvents_EventProvider(Object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer
                                    )container;
        }

        #region IDisposable Members

        public void Dispose()
        {
            // Runs the instance's non-public Finalize method by reflection; SuppressFinalize then
            // keeps the garbage collector from running it a second time.
            GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }

        #endregion
    }
}
