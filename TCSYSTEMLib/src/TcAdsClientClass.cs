/*
 * Binds a registered COM class to .NET so managed code can make ADS read, write, state, control,
 * device-info and notification calls, and send log reports, through one object. Every method is
 * extern with runtime-supplied code: the CLR forwards each call over COM to the object created
 * from this class's CLSID and converts arguments according to their marshaling attributes. For
 * AddDeviceNotification, DelDeviceNotification, Read, ReadDeviceInfo, ReadState, ReadWrite, Write
 * and WriteControl, one overload takes a target AmsAddr and an invokeId and returns nothing, while
 * the other takes neither. No method preserves its signature, so a failing HRESULT becomes a
 * thrown exception, and an int result is the COM out value rather than a status code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TCSYSTEMLib
{
	/// <summary>
	/// ClassInterfaceType.None means no class interface is generated, so COM sees the object only
	/// through the listed interfaces; FCanCreate marks it creatable, and the Guid is the CLSID used
	/// to create it.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("A335A65B-A5A7-11D2-9F2C-00E01890498A")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class TcAdsClientClass : ITcAdsClient, TcAdsClient, ITcAdsAsync2, ITcAdsSync2, ITcReportLog
	{


		// Methods
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void AddDeviceNotification([In] ref AmsAddr pAddr, [In] int invokeId, [In] int indexGroup, [In] int indexOffset, [In] ref AdsNotificationAttrib pAttrib);
		/// <summary>
		/// The int returned here is the COM call's out value; errors never show up in it because
		/// they arrive as exceptions.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int AddDeviceNotification([In] int indexGroup, [In] int indexOffset, [In] ref AdsNotificationAttrib pAttrib, [In] int hUser);
		/// <summary>
		/// ppSrvSync and ppSrvAsync are in/out, so any interfaces the callee stores there are
		/// wrapped and written back to the caller's variables. If nBuffer or nQueueSize is omitted,
		/// it is passed as a missing-parameter VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ConnectTo([In] ref AmsNetId srvNetId, [In] int srvPort, [In, MarshalAs(UnmanagedType.Interface)] ITcAdsAsyncRes2 pThis, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ITcAdsSync2 ppSrvSync, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ITcAdsAsync2 ppSrvAsync, [In, MarshalAs(UnmanagedType.Struct), Optional] object nBuffer, [In, MarshalAs(UnmanagedType.Struct), Optional] object nQueueSize);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void DelDeviceNotification([In] ref AmsAddr pAddr, [In] int invokeId, [In] int hNote);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void DelDeviceNotification([In] int hNote);
		/// <summary>
		/// notes is passed by address, but only the inward direction is declared.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void DeviceNotification([In] ref AmsAddr pAddr, [In] int invokeId, [In] int cbLength, [In] ref AdsNotificationStream notes);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void DeviceNotification([In] ref AmsAddr pAddr, [In] int cbLength, [In] ref AdsNotificationStream notes);
		/// <summary>
		/// This overload passes no data buffer, only the byte count cbLen.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Read([In] ref AmsAddr pAddr, [In] int invokeId, [In] int indexGroup, [In] int indexOffset, [In] int cbLen);
		/// <summary>
		/// pData is a raw pointer that is passed without marshaling, so the caller owns the memory
		/// and must keep it valid for the whole call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Read([In] int indexGroup, [In] int indexOffset, [In] int cbLen, [In, Out] IntPtr pData);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ReadDeviceInfo([In] ref AmsAddr pAddr, [In] int invokeId);
		/// <summary>
		/// sName is a BSTR in both directions: the returned native string becomes a new managed
		/// string, and the marshaler frees the native copy.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ReadDeviceInfo([MarshalAs(UnmanagedType.BStr)] ref string sName, ref AdsVersion pVersion);
		/// <summary>
		/// [In, Out] on a by-value IntPtr affects only the pointer itself, not the bytes it
		/// addresses.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int ReadEx([In] int indexGroup, [In] int indexOffset, [In] int cbLen, [In, Out] IntPtr pData);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ReadState([In] ref AmsAddr pAddr, [In] int invokeId);
		/// <summary>
		/// Because pData is a ref IntPtr, the callee may replace the pointer, and the caller should
		/// read its new value after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ReadState([In, Out] ref int pAdsState, [In, Out] ref int pDeviceState, [In, Out] ref int pcbLen, [In, Out] ref IntPtr pData);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ReadWrite([In] ref AmsAddr pAddr, [In] int invokeId, [In] int indexGroup, [In] int indexOffset, [In] int cbRdLen, [In] int cbWrLen, [In] IntPtr pData);
		/// <summary>
		/// pRdData receives bytes and pWrData supplies them, each with its own byte count.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int ReadWrite([In] int indexGroup, [In] int indexOffset, [In] int cbRdLen, [In, Out] IntPtr pRdData, [In] int cbWrLen, [In] IntPtr pWrData);
		/// <summary>
		/// Both strings are marshaled as BSTRs that are allocated for the call and freed after it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ReportLog(int messageType, [In, MarshalAs(UnmanagedType.BStr)] string sSource, [In, MarshalAs(UnmanagedType.BStr)] string sMessage);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Write([In] ref AmsAddr pAddr, [In] int invokeId, [In] int indexGroup, [In] int indexOffset, [In] int cbLen, [In] IntPtr pData);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Write([In] int indexGroup, [In] int indexOffset, [In] int cbLen, [In] IntPtr pData);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void WriteControl([In] ref AmsAddr pAddr, [In] int invokeId, [In] int adsState, [In] int deviceState, [In] int cbLength, [In] IntPtr pData);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void WriteControl([In] int adsState, [In] int deviceState, [In] int cbLen, [In] IntPtr pData);
	}
}
