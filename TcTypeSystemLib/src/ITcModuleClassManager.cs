/*
 * Declares a COM entry point for module objects. It imports a module class from a file path, loads
 * modules and module instances from an info object, a file path or three node strings, loads a
 * module library by id, and reloads descriptions from two paths. It also has parameterless
 * factories for a module, a module class, a module instance and a TmlDesc. The runtime forwards
 * each call to the COM object, and results come back as interface wrappers that the caller then
 * reads or fills through their own interfaces, for example ITcModuleClass from CreateModuleClass.
 */
namespace TcTypeSystemLib {
    using System.Runtime.InteropServices;
    using System.Collections;
    using System;

    /// <summary>
    /// Member order sets the slot layout for early-bound calls, and each DispId sets the id for
    /// late-bound calls, so changing either breaks calls to the COM object.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    [System.Runtime.InteropServices.GuidAttribute("E7B04986-0504-265E-E46B-713BAABF9150")]
    [System.Runtime.InteropServices.ComImport()]
    public interface ITcModuleClassManager {
        /// <summary>
        /// ImportModuleClassFromTmcFile returns nothing, so errors from the COM side surface as
        /// exceptions rather than as a return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ImportModuleClassFromTmcFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        
        /// <summary>
        /// LoadModule takes an ITcModuleInfo and a ReadOnly flag passed by value, and returns an
        /// ITcModule wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ITcModule LoadModule([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ITcModuleInfo pInfo, [System.Runtime.InteropServices.InAttribute()] bool ReadOnly);
        
        /// <summary>
        /// LoadModuleInstance takes the same info and ReadOnly arguments, plus an unsigned 32-bit
        /// ObjectId and an InstanceName BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ITcModuleInst LoadModuleInstance([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ITcModuleInfo pInfo, [System.Runtime.InteropServices.InAttribute()] uint ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string InstanceName, [System.Runtime.InteropServices.InAttribute()] bool ReadOnly);
        
        /// <summary>
        /// This method and LoadModuleInstanceFromTmi differ by input: this one takes a single
        /// FilePath, while the other takes three node strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ITcModuleInst LoadModuleInstanceFromTmiFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// The two paths are positional, moduleFolderInfoXmlPath first and tc3InstallDir second.
        /// Swapping them still compiles because both are strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReLoadTmcDescs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string moduleFolderInfoXmlPath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string tc3InstallDir);
        
        /// <summary>
        /// LoadModuleLibFromTml identifies the library by a LibraryId string rather than a path,
        /// and returns an ITcModuleLib.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ITcModuleLib LoadModuleLibFromTml([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LibraryId);
        
        /// <summary>
        /// The three node strings are positional BSTRs in the order ModNodeStr, DTsNodeStr,
        /// TTsNodeStr. Passing them out of order still compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ITcModuleInst LoadModuleInstanceFromTmi([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ModNodeStr, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DTsNodeStr, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TTsNodeStr);
        
        /// <summary>
        /// The Create methods take no arguments, so any values a caller wants on the returned
        /// object are set afterwards through that object's own interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ITcModule CreateModule();
        
        /// <summary>
        /// CreateModuleClass returns ITcModuleClass, whose settable properties are how a caller
        /// fills in the new class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ITcModuleClass CreateModuleClass();
        
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ITcModuleInst CreateModuleInstance();
        
        /// <summary>
        /// UnloadUnusedModules takes nothing and returns nothing; which modules count as unused is
        /// decided on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnloadUnusedModules();
        
        /// <summary>
        /// CreateTmlDesc returns an ITcTmlDesc wrapper and, like the other factories, takes no
        /// arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ITcTmlDesc CreateTmlDesc();
    }
}
