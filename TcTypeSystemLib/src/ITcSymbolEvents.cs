/*
 * Declares the event interface that a COM type-system object raises toward its listeners, plus
 * three delegate types whose parameters copy its methods. ITcSymbolEvents_SinkHelper implements
 * this interface and passes each call on to the matching delegate. ITcSymbolEvents_EventProvider
 * advises one sink per subscription on the connection point it finds with this interface's GUID.
 * Because the delegate and method signatures agree, arguments go through unchanged.
 */
namespace TcTypeSystemLib
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComVisible(false) keeps these delegates out of what COM sees; they live only on the managed
    /// side, stored in sink fields and invoked from there.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITcSymbolEvents_OnReportLogEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TcSymbol pTypeSys, [System.Runtime.InteropServices.InAttribute()] uint MsgCtrlMask, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Message);

    [ComVisible(false)]
    public delegate void ITcSymbolEvents_OnBufferAttachedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TcSymbol pTypeSys, [System.Runtime.InteropServices.InAttribute()] int Id, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TcTypedBuffer pBuffer);

    [ComVisible(false)]
    public delegate void ITcSymbolEvents_OnBufferDetachedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TcSymbol pTypeSys, [System.Runtime.InteropServices.InAttribute()] int Id, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TcTypedBuffer pBuffer);

    /// <summary>
    /// The provider's Init passes typeof(ITcSymbolEvents).GUID to FindConnectionPoint, so this GUID
    /// must equal the source interface the COM object exposes or no connection point is found.
    /// </summary>
    [ComImport]
    [Guid("ADC72643-73BF-2256-45AD-936DDEF05670")]
    [TypeLibType(TypeLibTypeFlags.FDual|TypeLibTypeFlags.FNonExtensible|TypeLibTypeFlags.FDispatchable)]
    public interface ITcSymbolEvents {
        /// <summary>
        /// The COM object raises events by dispatch id, so ids 1 to 3 must stay paired with these
        /// three methods; renumbering would route an event to the wrong handler.
        /// </summary>
        [DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnReportLog([In] [MarshalAs(UnmanagedType.Interface)] TcSymbol pTypeSys, [In] uint MsgCtrlMask, [In] [MarshalAs(UnmanagedType.BStr)] string Message);

        [DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnBufferAttached([In] [MarshalAs(UnmanagedType.Interface)] TcSymbol pTypeSys, [In] int Id, [In] [MarshalAs(UnmanagedType.Interface)] TcTypedBuffer pBuffer);

        [DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnBufferDetached([In] [MarshalAs(UnmanagedType.Interface)] TcSymbol pTypeSys, [In] int Id, [In] [MarshalAs(UnmanagedType.Interface)] TcTypedBuffer pBuffer);
    }
}
