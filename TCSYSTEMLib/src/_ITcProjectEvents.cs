namespace TCSYSTEMLib
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Source interface of the project; its IID is the one the provider's Init looks up.
    /// </summary>
    [ComImport()]
    [Guid("9C593185-9A54-11D2-9F22-00E01890498A")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _ITcProjectEvents
    {
    }

    [ComEventInterface(typeof(_ITcProjectEvents), typeof(_ITcProjectEvents_EventProvider))]
    [ComVisible(false)]
    public interface _ITcProjectEvents_Event
    {
    }

    internal sealed partial class _ITcProjectEvents_EventProvider
    {
        /// <summary>
        /// Releases the connection point if one was looked up.
        /// </summary>
        ~_ITcProjectEvents_EventProvider()
        {
            if (this.m_ConnectionPoint != null)
            {
                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
            }
        }
    }
}
