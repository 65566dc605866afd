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
            Guid gUID = new Guid(new byte[] { 0x85, 0x31, 0x59, 0x9c, 0x54, 0x9a, 210, 0x11, 0x9f, 0x22, 0, 0xe0, 0x18, 0x90, 0x49, 0x8a });
            // The lookup throws if the container exposes no connection point for this interface
            // ID, so Init stops before the sink list is created.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref gUID, out point);
            this.m_ConnectionPoint = (IConnectionPoint) point;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public _ITcProjectEvents_EventProvider(object RCWContainer)
        {
            // Only casts here; the connection point lookup waits for Init.
            this.m_ConnectionPointContainer = (IConnectionPointContainer) RCWContainer;
        }

        public void Dispose()
        {
            GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
