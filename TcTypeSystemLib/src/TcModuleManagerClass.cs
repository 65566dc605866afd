/*
 * Wraps a COM manager that imports, loads, creates and unloads modules, module instances and
 * module libraries, and it reports changes through five events. Each method is forwarded through
 * COM interop, with strings sent as BSTRs and results returned as interface pointers. The managed
 * side declares no fields, so any state lives in the COM object.
 */
namespace TcTypeSystemLib
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    /// <summary>
    /// ComSourceInterfaces names the event source interface as a string ending in two null
    /// characters, which is how the attribute lists its interfaces. The five events below come from
    /// that interface.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("TcTypeSystemLib.ITcModuleClassManagerEvents\0\0"), Guid("44D5982F-1575-1D18-1E46-19A7E9823A98"), ClassInterface(ClassInterfaceType.None)]
    public class TcModuleManagerClass : ITcModuleClassManager, TcModuleManager, ITcModuleClassManagerEvents_Event
    {
        /// <summary>
        /// Adding a handler to any of these events connects a sink to the COM object's event
        /// source, so the handler runs when the COM side raises that event.
        /// </summary>
        public virtual extern event ITcModuleClassManagerEvents_OnReportLogEventHandler OnReportLog;
        public virtual extern event ITcModuleClassManagerEvents_OnModuleAddedEventHandler OnModuleAdded;
        public virtual extern event ITcModuleClassManagerEvents_OnModuleInstanceAddedEventHandler OnModuleInstanceAdded;
        public virtual extern event ITcModuleClassManagerEvents_OnModuleRemovedEventHandler OnModuleRemoved;
        public virtual extern event ITcModuleClassManagerEvents_OnModuleInstanceRemovedEventHandler OnModuleInstanceRemoved;

        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ImportModuleClassFromTmcFile([MarshalAs(UnmanagedType.BStr), In] string Path);
        /// <summary>
        /// ReadOnly crosses as a VARIANT_BOOL, which is the default marshaling for bool on COM
        /// interop methods.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITcModule LoadModule([MarshalAs(UnmanagedType.Interface), In] ITcModuleInfo pInfo, [In] bool ReadOnly);
        /// <summary>
        /// ObjectId is unsigned, so a value above int.MaxValue, such as 0x80000000, is passed as it
        /// is and must be held in a uint by the caller.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITcModuleInst LoadModuleInstance([In, MarshalAs(UnmanagedType.Interface)] ITcModuleInfo pInfo, [In] uint ObjectId, [MarshalAs(UnmanagedType.BStr), In] string InstanceName, [In] bool ReadOnly);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITcModuleInst LoadModuleInstanceFromTmiFile([In, MarshalAs(UnmanagedType.BStr)] string FilePath);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ReLoadTmcDescs([MarshalAs(UnmanagedType.BStr), In] string moduleFolderInfoXmlPath, [MarshalAs(UnmanagedType.BStr), In] string tc3InstallDir);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITcModuleLib LoadModuleLibFromTml([In, MarshalAs(UnmanagedType.BStr)] string LibraryId);
        /// <summary>
        /// The three node strings are passed as separate BSTRs, and nothing on this side checks or
        /// combines them before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITcModuleInst LoadModuleInstanceFromTmi([In, MarshalAs(UnmanagedType.BStr)] string ModNodeStr, [In, MarshalAs(UnmanagedType.BStr)] string DTsNodeStr, [In, MarshalAs(UnmanagedType.BStr)] string TTsNodeStr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITcModule CreateModule();
        /// <summary>
        /// From here the DispIds are written in hex, continuing the decimal ids above: 0x10 is 16
        /// and 0x13 is 19, so the sequence runs from 8 to 19 without gaps.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITcModuleClass CreateModuleClass();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITcModuleInst CreateModuleInstance();
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnloadUnusedModules();
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITcTmlDesc CreateTmlDesc();
    }
}
