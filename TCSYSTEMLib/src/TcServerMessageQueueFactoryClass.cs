/*
 * Binds a registered COM factory with one runtime-forwarded call: it takes a
 * TcServerMessageQueueType and returns a wrapped TcServerMessageQueue through an out parameter. A
 * failing HRESULT throws.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace TCSYSTEMLib
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("D70F8B95-0007-4CA8-B058-E4CA3AD264EE")]
	[ComImport]
	public class TcServerMessageQueueFactoryClass : ITcServerMessageQueueFactory, TcServerMessageQueueFactory
	{


		// Methods
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void CreateMessageQueue([In] TcServerMessageQueueType type, [MarshalAs(UnmanagedType.Interface)] out TcServerMessageQueue pipMsgQueue);
	}
}
