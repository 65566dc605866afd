/*
 * Lets code write new TcAdsClient() to create a TcAdsClientClass COM object.
 */
using System;

using System.Runtime.InteropServices;

namespace TCSYSTEMLib 
{

	[ComImport]
	[CoClass(typeof(TcAdsClientClass))]
	[Guid("9AF5F6D8-F62C-45E0-876B-A936FC5297A5")]
	public interface TcAdsClient : ITcAdsClient
	{
	}
}
