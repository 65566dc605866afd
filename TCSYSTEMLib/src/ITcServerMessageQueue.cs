/*
 * Declares a message queue interface for a named server. A caller initialises it with the server
 * name, reads TcServerMsgId values, answers with an HRESULT and can set named string init
 * parameters.
 */
using System;
using System.Runtime.InteropServices;

namespace TCSYSTEMLib
{
    [ComImport()]
    [Guid("C4AF446B-7D0D-49A9-9531-DF4D20D94B81")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITcServerMessageQueue
    {
        void QueueInit([MarshalAs(UnmanagedType.BStr)][In] string serverName);

        void QueueGetMessage(out TcServerMsgId msgId);

        void QueueSendResponse([MarshalAs(UnmanagedType.Error)][In] int hr);

        void QueueSetInitParameter([MarshalAs(UnmanagedType.BStr)][In] string name, [MarshalAs(UnmanagedType.BStr)][In] string value);
    }
}
