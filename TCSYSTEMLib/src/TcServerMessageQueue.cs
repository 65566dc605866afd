/*
 * Lets code write new TcServerMessageQueue() to create a TcServerMessageQueueClass COM object.
 */
using System;
using System.Runtime.InteropServices;
namespace TCSYSTEMLib
{

	[ComImport]
	[CoClass(typeof(TcServerMessageQueueClass))]
	[Guid("0D341200-0F73-4ABA-9867-C3328C13FD3A")]
	public interface TcServerMessageQueue : ITcServerMessageQueue
	{
	}
}
