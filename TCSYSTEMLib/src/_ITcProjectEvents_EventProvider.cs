/*
 * Wraps a COM object's connection-point container for _ITcProjectEvents events: the constructor
 * keeps the container, Init fetches the matching connection point and an empty sink-helper list,
 * and Dispose runs the finalizer early.
 */
namespace TCSYSTEMLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;

    internal sealed partial class _ITcProjectEvents_EventProvider : _ITcProjectEvents_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint point;
            // The interface GUID selects which connection point the container returns.
            Guid iid = typeof(_ITcProjectEvents).GUID;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iid, out point);
            this.m_ConnectionPoint = point;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public _ITcProjectEvents_EventProvider(object RCWContainer)
        {
            // The cast throws if the object lacks IConnectionPointContainer.
            this.m_ConnectionPointContainer = (IConnectionPointContainer) RCWContainer;
        }

        public void Dispose()
        {
            // Finalize is protected, hence reflection; suppressing afterwards stops it running
            // twice.
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
