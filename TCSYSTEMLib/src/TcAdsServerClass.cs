/*
 * Binds a registered COM class whose extern methods the runtime forwards over COM to deliver ADS
 * replies. Each ...Res method takes a requester AmsAddr; all except AdsSyncNotificationRes also
 * take an invokeId, and most take an nResult code plus any reply data. ConnectAs passes the
 * caller's ITcAdsSync2 and ITcAdsAsync2 for a port and gets an ITcAdsAsyncRes2 back through ppRes.
 * A failing HRESULT throws.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TCSYSTEMLib 
{
	
	/// <summary>
	/// ClassInterfaceType.None exposes the object only through its listed interfaces, and
	/// FCanCreate lets it be created from this CLSID.
	/// </summary>
	[ClassInterface (ClassInterfaceType.None)]
	[TypeLibType (TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	[Guid ("A335A65E-A5A7-11D2-9F2C-00E01890498A")]
	public class TcAdsServerClass : ITcAdsServer, TcAdsServer, ITcAdsServer2, ITcAdsAsyncRes2, ITcReportLog
	{

		// Methods
		[MethodImpl (MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void AddDeviceNotificationRes([In] ref AmsAddr pAddr, [In] int invokeId, [In] int nResult, [In] int hNote);
		/// <summary>
		/// pNote is passed by address. hUser is declared uint here, whereas the client's
		/// AddDeviceNotification takes an int hUser.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void AdsSyncNotificationRes([In] ref AmsAddr pAddr, [In] ref AdsNotificationHeader2 pNote, [In] uint hUser);
		/// <summary>
		/// ppRes is in/out, so any interface the callee stores there is wrapped and written back.
		/// If the optional VARIANTs are omitted, they are sent as missing parameters.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ConnectAs([In] int srvPort, [In, MarshalAs (UnmanagedType.Interface)] ITcAdsSync2 pSrvSync, [In, MarshalAs (UnmanagedType.Interface)] ITcAdsAsync2 pSrvAsync, [In, Out, MarshalAs (UnmanagedType.Interface)] ref ITcAdsAsyncRes2 ppRes, [In, MarshalAs (UnmanagedType.Struct), Optional] object nBuffer, [In, MarshalAs (UnmanagedType.Struct), Optional] object nQueueSize);
		/// <summary>
		/// This explicit ITcAdsServer2 implementation has the same signature but a separate slot.
		/// Calls through an ITcAdsServer2 reference bind here, and calls on a TcAdsServerClass
		/// variable bind to the public ConnectAs.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void ITcAdsServer2.ConnectAs ( [In] int srvPort, [In, MarshalAs (UnmanagedType.Interface)] ITcAdsSync2 pSrvSync, [In, MarshalAs (UnmanagedType.Interface)] ITcAdsAsync2 pSrvAsync, [In, Out, MarshalAs (UnmanagedType.Interface)] ref ITcAdsAsyncRes2 ppRes, [In, MarshalAs (UnmanagedType.Struct), Optional] object nBuffer, [In, MarshalAs (UnmanagedType.Struct), Optional] object nQueueSize );
		[MethodImpl (MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void DelDeviceNotificationRes([In] ref AmsAddr pAddr, [In] int invokeId, [In] int nResult);
		[MethodImpl (MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void DeviceNotificationRes([In] ref AmsAddr pAddr, [In] int invokeId, [In] int cbLength, [In] ref AdsNotificationStream notes);
		/// <summary>
		/// sName has no [In], but a by-value string is marshaled inward anyway, as a BSTR; pVersion
		/// is passed by reference.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ReadDeviceInfoRes([In] ref AmsAddr pAddr, [In] int invokeId, [In] int nResult, [MarshalAs (UnmanagedType.BStr)] string sName, ref AdsVersion pVersion);
		/// <summary>
		/// pData is a raw pointer holding cbRead reply bytes, and the caller keeps that memory
		/// alive during the call.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ReadRes([In] ref AmsAddr pAddr, [In] int invokeId, [In] int nResult, [In] int cbRead, [In] IntPtr pData);
		/// <summary>
		/// [In, Out] on a by-value IntPtr changes nothing, because only the pointer value crosses.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ReadStateRes([In] ref AmsAddr pAddr, [In] int invokeId, [In] int nResult, [In] int adsState, [In] int deviceState, [In] int cbLen, [In, Out] IntPtr pData);
		[MethodImpl (MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ReadWriteRes([In] ref AmsAddr pAddr, [In] int invokeId, [In] int nResult, [In] int cbRead, [In] IntPtr pData);
		[MethodImpl (MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ReportLog(int messageType, [In, MarshalAs (UnmanagedType.BStr)] string sSource, [In, MarshalAs (UnmanagedType.BStr)] string sMessage);
		[MethodImpl (MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void WriteControlRes([In] ref AmsAddr pAddr, [In] int invokeId, [In] int nResult);
		/// <summary>
		/// Only the result code nResult is returned; no data travels with it.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void WriteRes([In] ref AmsAddr pAddr, [In] int invokeId, [In] int nResult);
	}
}
