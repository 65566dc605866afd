/*
 * Lets code write new TcAdsServer() to create a TcAdsServerClass COM object.
 */
using System;

using System.Runtime.InteropServices;

namespace TCSYSTEMLib 
{
	
	
	[ComImport]
	[CoClass(typeof(TcAdsServerClass))]
	[Guid("B660328C-9F36-461F-B0E3-2D7FFFB3C6AE")]
	public interface TcAdsServer : ITcAdsServer
	{
	}
}
