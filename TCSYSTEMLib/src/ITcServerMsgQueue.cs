/*
 * Declares a three-method queue interface: Init takes a server name, GetMessage yields a
 * TcServerMsgId and SendResponse passes back a result code.
 */
using System;
using System.Runtime.InteropServices;

namespace TCSYSTEMLib
{
    [ComImport()]
    [Guid("C2F5991B-D3C4-4A24-8F90-BE279C7337C1")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITcServerMsgQueue
    {
        void Init([MarshalAs(UnmanagedType.BStr)][In] string serverName);

        void GetMessage(out TcServerMsgId msgId);

        /// <summary>
        /// UnmanagedType.Error marshals the int as an HRESULT.
        /// </summary>
        void SendResponse([MarshalAs(UnmanagedType.Error)][In] int hr);
    }
}
