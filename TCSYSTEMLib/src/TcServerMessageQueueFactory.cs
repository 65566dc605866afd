/*
 * Lets code write new TcServerMessageQueueFactory() to create a TcServerMessageQueueFactoryClass
 * COM object.
 */
using System;
using System.Runtime.InteropServices;
namespace TCSYSTEMLib
{

	[ComImport]
	[CoClass(typeof(TcServerMessageQueueFactoryClass))]
	[Guid("1D7BB7C4-42D3-43B3-AC5A-E4BFD2265556")]
	public interface TcServerMessageQueueFactory : ITcServerMessageQueueFactory
	{
	}
}
