/*
 * Extends ITcServerMsgQueue with SetInitParameter, which takes a name string and a value string.
 */
using System;
using System.Runtime.InteropServices;

namespace TCSYSTEMLib
{
    [ComImport()]
    [Guid("CCF70A6D-0404-4148-AADA-5394EA7E5A09")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITcServerMsgQueue2: ITcServerMsgQueue
    {
        /// <summary>
        /// The three base methods are repeated first so SetInitParameter lands after them in the
        /// vtable.
        /// </summary>
        void Init([MarshalAs(UnmanagedType.BStr)][In] string serverName);

        void GetMessage(out TcServerMsgId msgId);

        void SendResponse([MarshalAs(UnmanagedType.Error)][In] int hr);

        void SetInitParameter(
            [MarshalAs(UnmanagedType.BStr)] string name, 
            [MarshalAs(UnmanagedType.BStr)] string value);
    }
}
