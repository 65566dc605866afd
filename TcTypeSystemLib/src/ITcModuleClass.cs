/*
 * Exposes a module class held by a COM object to .NET. Lock state, a Guid hash, generator and
 * comment text, type and module Guid collections, and library name and version are read-write.
 * Vendor, licences, groups, configurations, type system, module manager and the two library
 * dependency collections are read-only references. No accessor or method has a managed body; the
 * runtime forwards each one to the COM object by slot, so the declaration order of the accessors
 * below is part of the contract. Data leaves the object either as a BSTR from ToXmlString or
 * through ExportTmc, which takes flags and a file path.
 */
namespace TcTypeSystemLib {
    using System.Runtime.InteropServices;
    using System.Collections;
    using System;

    /// <summary>
    /// A cast from a COM object to ITcModuleClass performs a QueryInterface for this Guid and
    /// throws InvalidCastException if the object does not implement it.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    [System.Runtime.InteropServices.GuidAttribute("85AC1B14-6264-D285-E16B-8C1614698267")]
    [System.Runtime.InteropServices.ComImport()]
    public interface ITcModuleClass {
        /// <summary>
        /// The getter and setter share DispId 1 because they are two accessors of one COM property.
        /// Each still takes its own slot, with the getter first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsLocked {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // [In] marks the value as passed to the COM object only; nothing flows back through
            // this parameter.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Hash is a System.Guid passed by value in both directions. Assigning it hands the new
        /// value straight to the COM object with no managed check in between.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        System.Guid Hash {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Strings cross as BSTR in both directions here: the getter yields a managed string, and
        /// the assigned value is marshaled to a BSTR for the setter call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string GeneratedBy {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Vendor has only a getter. The returned reference is a runtime-callable wrapper around a
        /// COM pointer, and this interface declares no way to replace the vendor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        ITcVendor Vendor {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// TypeGuids can be read or replaced as a whole; the setter takes a TcGuidCollection
        /// marshaled as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        TcGuidCollection TypeGuids {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Licences has no setter, so the collection reference cannot be swapped through this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        ITcLicenceCollection Licences {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Groups is also get-only and returns an ITcGroupCollection wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        ITcGroupCollection Groups {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ModuleGuids uses the same TcGuidCollection type as TypeGuids and, like it, has a setter
        /// that takes a new collection reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        TcGuidCollection ModuleGuids {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Configurations is get-only. Every read goes to the COM object, so keeping the returned
        /// reference avoids repeated calls across the boundary.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        ITcConfigurationCollection Configurations {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// TypeSystem and ModuleManager below return the TcTypeSystem and TcModuleManager types
        /// rather than interface-named types, but both are still marshaled as interface pointers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        TcTypeSystem TypeSystem {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        TcModuleManager ModuleManager {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Comment here is a plain BSTR string with a setter, unlike ITcMethodParam.Comment, which
        /// returns an ITcLangTxt object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        string Comment {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ToXmlString takes no arguments and returns one BSTR string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string ToXmlString();
        
        /// <summary>
        /// ExportTmc returns nothing, so a failure can only surface as an exception that the
        /// interop layer raises from the COM HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExportTmc([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcTmcExportFlags")] TcTmcExportFlags Flags, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// LibName and LibVersion are both read-write BSTR strings. Because LibVersion is a string,
        /// no numeric format is enforced on this side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        string LibName {
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        string LibVersion {
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// LibFileDeps and LibClassDeps are read-only collection references returned as interface
        /// pointers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        ITcFileEntryCollection LibFileDeps {
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// LibClassDeps returns an ITcDependsOnCollection, which is a different type from the
        /// ITcFileEntryCollection returned by LibFileDeps.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        ITcDependsOnCollection LibClassDeps {
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
