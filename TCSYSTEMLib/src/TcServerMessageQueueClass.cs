/*
 * Binds a registered COM message-queue class whose runtime-forwarded calls do four things: set up
 * the queue for a server name, set named string parameters, fetch a TcServerMsgId, and send back
 * an HRESULT response. GetMessage, Init and SendResponse are declared both publicly and as
 * explicit ITcServerMsgQueue implementations. A Queue-prefixed variant of each, and of
 * SetInitParameter, is declared alongside. A failing HRESULT throws.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace TCSYSTEMLib
{
	[Guid("AE9BFBC7-2AD4-44F4-B23F-E5546D98004D")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	
	public class TcServerMessageQueueClass : ITcServerMessageQueue, TcServerMessageQueue, ITcServerMsgQueue2, ITcServerMsgQueue
	{


		// Methods
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void GetMessage(out TcServerMsgId msgId);
		/// <summary>
		/// msgId is out-only; the value the callee writes is copied into the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void ITcServerMsgQueue.GetMessage(out TcServerMsgId msgId);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Init([In, MarshalAs(UnmanagedType.BStr)] string serverName);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void ITcServerMsgQueue.Init([In, MarshalAs(UnmanagedType.BStr)] string serverName);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void QueueGetMessage(out TcServerMsgId msgId);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void QueueInit([In, MarshalAs(UnmanagedType.BStr)] string serverName);
		/// <summary>
		/// UnmanagedType.Error sends hr as an HRESULT, so 0 means success and a negative value
		/// means failure.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void QueueSendResponse([In, MarshalAs(UnmanagedType.Error)] int hr);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void QueueSetInitParameter([In, MarshalAs(UnmanagedType.BStr)] string name, [In, MarshalAs(UnmanagedType.BStr)] string value);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SendResponse([In, MarshalAs(UnmanagedType.Error)] int hr);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void ITcServerMsgQueue.SendResponse([In, MarshalAs(UnmanagedType.Error)] int hr);
		/// <summary>
		/// Unlike QueueSetInitParameter, these strings carry no [In], but by-value strings are
		/// marshaled only inward regardless.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetInitParameter([MarshalAs(UnmanagedType.BStr)] string name, [MarshalAs(UnmanagedType.BStr)] string value);
	}
}
