/*
 * Declares the callback contract a COM event source uses to report log messages and the adding or
 * removing of modules and module instances, plus one managed delegate type per callback. The event
 * provider advises a sink helper that implements this interface on the source. The source then
 * calls the sink's methods, and the sink forwards each call to a delegate of the matching type
 * with the same arguments. Added items arrive as interface pointers, while removals carry only a
 * string identifier, so a removal handler gets no object to inspect.
 */
namespace TcTypeSystemLib {
    using System.Runtime.InteropServices;
    using System.Collections;
    using System;

    /// <summary>
    /// The provider reads this GUID with typeof(...).GUID and asks the container for a connection
    /// point by it, so it must match the interface id the source fires on. ComImport means no
    /// managed implementation lives here; the sink helper class supplies one.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    [System.Runtime.InteropServices.GuidAttribute("E474CC17-5AAA-7744-19E0-FEDB1113F237")]
    [System.Runtime.InteropServices.ComImport()]
    public interface ITcModuleClassManagerEvents {
        
        /// <summary>
        /// Each DispId names the callback when the source invokes it through a dispatch interface,
        /// so the numbers must stay distinct and unchanged. InternalCall marks the declaration as
        /// having no managed body. MsgCtrlMask is passed through as an unsigned 32-bit value, and
        /// nothing in this code interprets its bits.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnReportLog([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TcModuleManager pMgr, [System.Runtime.InteropServices.InAttribute()] uint MsgCtrlMask, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Message);
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnModuleAdded([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TcModuleManager pMgr, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ITcModule pType);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnModuleInstanceAdded([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TcModuleManager pMgr, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ITcModuleInst pType);
        
        /// <summary>
        /// Removal callbacks carry a BSTR identifier instead of an interface, so handlers must find
        /// any related state by that string. A null or empty Id is forwarded unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnModuleRemoved([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TcModuleManager pMgr, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Id);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnModuleInstanceRemoved([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TcModuleManager pMgr, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Id);
    }

    /// <summary>
    /// These delegates are marked ComVisible(false), so they are not exported to COM. Their
    /// parameter lists match the interface methods one for one, which lets the sink forward each
    /// call without any conversion.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITcModuleClassManagerEvents_OnModuleAddedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TcModuleManager pMgr, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ITcModule pType);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITcModuleClassManagerEvents_OnModuleInstanceAddedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TcModuleManager pMgr, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ITcModuleInst pType);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITcModuleClassManagerEvents_OnModuleInstanceRemovedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TcModuleManager pMgr, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Id);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITcModuleClassManagerEvents_OnModuleRemovedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TcModuleManager pMgr, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Id);

    /// <summary>
    /// Handler signature for the log callback: the manager, the mask value and the message text, in
    /// the same order as OnReportLog.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ITcModuleClassManagerEvents_OnReportLogEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TcModuleManager pMgr, [System.Runtime.InteropServices.InAttribute()] uint MsgCtrlMask, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Message);
}
