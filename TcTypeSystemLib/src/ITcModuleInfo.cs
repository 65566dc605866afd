/*
 * Exposes read-only information about a module from a native COM object: casting a
 * runtime-callable wrapper to this interface makes the runtime call QueryInterface with the GUID
 * below, and each getter or method then calls straight through to the native implementation.
 * Strings come back as BSTRs converted to managed strings, identifiers as Guid structs, and nested
 * data as further interface pointers or arrays. The managed side holds no state, so each read is a
 * fresh call across the COM boundary.
 */
namespace TcTypeSystemLib {
    using System.Runtime.InteropServices;
    using System.Collections;
    using System;

    /// <summary>
    /// ComImport with this GUID ties the interface to an existing COM contract, and the GUID is the
    /// identity passed to QueryInterface, so changing it breaks every cast. Declaration order fixes
    /// the vtable slots, so members must not be reordered or inserted.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    [System.Runtime.InteropServices.GuidAttribute("AF1CB53A-9F39-D185-6291-754A2AE8D671")]
    [System.Runtime.InteropServices.ComImport()]
    public interface ITcModuleInfo {
        /// <summary>
        /// Late-bound callers use this dispatch identifier, and the property and its getter carry
        /// the same ID because IDispatch tells get from put by invoke kind, not by number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string Name {
            // There is no body: the runtime supplies the call through the COM wrapper. The BSTR
            // result becomes a managed string, and a null BSTR arrives as null.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        ITcLangTxt DisplayName {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Guid, Clsid and ConfigId are each marshaled as a 16-byte GUID structure by value, so
        /// each read yields an independent copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        System.Guid Guid {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        System.Guid Clsid {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        System.Guid ConfigId {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        ITcGroupInfo GroupInfo {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This is the only method here: it takes the input flag x14, marshaled in only. The data
        /// comes back typed only as Array, so check the element type and rank before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Array GetImageData([System.Runtime.InteropServices.InAttribute()] bool x14);
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        string Path {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        TcPropertyCollection Properties {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// By default a managed bool in a COM interface crosses as a VARIANT_BOOL, where true is -1
        /// and false is 0, and the wrapper converts it to a managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool IsHidden {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        string TcSmClass {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        string ClassFactory {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        string ClassFactoryVersion {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The result is typed only as Array, so guard against null and a zero-length result before
        /// indexing, and check the element type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        System.Array OtherClassFactoryVersions {
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
