/*
 * Declares a factory that creates a TcServerMessageQueue of the requested TcServerMessageQueueType
 * and hands it back as a COM interface through an out parameter.
 */
using System;
using System.Runtime.InteropServices;

namespace TCSYSTEMLib
{
    [ComImport()]
    [Guid("4D21ADE0-413D-4E3B-B374-AF6485FD8E34")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITcServerMessageQueueFactory
    {
        void CreateMessageQueue(
            [In] TcServerMessageQueueType type,
            [MarshalAs(UnmanagedType.Interface)] out TcServerMessageQueue pipMsgQueue);
    }
}
