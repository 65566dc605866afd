/*
 * Declares ITcAdsServer2 on top of ITcAdsServer with one more member, ConnectAs, which takes a
 * port plus sync, async and result interfaces.
 */
using System;
using System.Runtime.InteropServices;

namespace TCSYSTEMLib
{
    /// <summary>
    /// Repeats the ITcAdsServer slot, as the numbered interfaces here do.
    /// </summary>
    [ComImport()]
    [Guid("F420C6B5-0857-4819-81EB-3347A0ACD1F2")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITcAdsServer2 : ITcAdsServer
    {
        /// <summary>
        /// ppRes is in/out, so the call may replace the caller's reference; optional VARIANT
        /// arguments left out are sent as Type.Missing.
        /// </summary>
        void ConnectAs([In] int srvPort, [In, MarshalAs(UnmanagedType.Interface)] ITcAdsSync2 pSrvSync, [In, MarshalAs(UnmanagedType.Interface)] ITcAdsAsync2 pSrvAsync, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ITcAdsAsyncRes2 ppRes, [In, MarshalAs(UnmanagedType.Struct), Optional] object nBuffer, [In, MarshalAs(UnmanagedType.Struct), Optional] object nQueueSize);
    }
}
