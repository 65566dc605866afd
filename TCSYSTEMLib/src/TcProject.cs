/*
 * Lets code write new TcProject() to create a TcProjectClass COM object.
 */
using System;
using System.Runtime.InteropServices;
namespace TCSYSTEMLib
{
	
	[ComImport]
	[Guid("6F35AADF-3526-455E-9EDB-6113B1D16203")]
	[CoClass(typeof(TcProjectClass))]
	public interface TcProject : ITcProject2
	{
	}
}
