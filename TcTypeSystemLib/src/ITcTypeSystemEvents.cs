/*
 * Declares the outgoing event interface that a type-system COM object calls to report log messages
 * and type additions and removals. Three delegates mirror its methods one to one. The sink helper
 * implements the interface, and the event provider exposes those delegates to managed subscribers
 * as .NET events.
 */
namespace TcTypeSystemLib {
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImportAttribute()]
	[GuidAttribute("FBC8C7E1-ADD6-72A9-80FC-C6B37A7AFBB1")]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
	[TypeLibTypeAttribute(4288)]
	public interface ITcTypeSystemEvents {
		
		/// <summary>
		/// MsgCtrlMask arrives as an unsigned mask alongside the message text; its bit meanings are
		/// defined by the server.
		/// </summary>
		[DispIdAttribute(1)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void OnReportLog([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] TcTypeSystemLib.TcTypeSystem pTypeSys, [InAttribute()] uint MsgCtrlMask, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Message);
		
		[DispIdAttribute(2)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void OnTypeAdded([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] TcTypeSystemLib.TcTypeSystem pTypeSys, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] TcTypeSystemLib.ITcType pType);
		
		/// <summary>
		/// A removed type is identified only by its Id string, since the type object itself is no
		/// longer passed.
		/// </summary>
		[DispIdAttribute(3)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void OnTypeRemoved([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] TcTypeSystemLib.TcTypeSystem pTypeSys, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Id);
	}

	/// <summary>
	/// ComVisible(false) keeps these delegate types out of the COM view, so they exist only for
	/// managed subscribers.
	/// </summary>
	[ComVisibleAttribute(false)]
	public delegate void ITcTypeSystemEvents_OnReportLogEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] TcTypeSystemLib.TcTypeSystem pTypeSys, [InAttribute()] uint MsgCtrlMask, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Message);

	[ComVisibleAttribute(false)]
	public delegate void ITcTypeSystemEvents_OnTypeAddedEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] TcTypeSystemLib.TcTypeSystem pTypeSys, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] TcTypeSystemLib.ITcType pType);

	[ComVisibleAttribute(false)]
	public delegate void ITcTypeSystemEvents_OnTypeRemovedEventHandler([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] TcTypeSystemLib.TcTypeSystem pTypeSys, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Id);
}
