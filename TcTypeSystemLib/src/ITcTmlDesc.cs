/*
 * Exposes a descriptor object through COM that holds a vendor, a licence collection and a library,
 * and can be moved in and out as text. ExportTmlStr returns three separate strings in one call,
 * ExportTml writes to a path, ImportTml reads from one and ToXmlString returns one string. Every
 * member forwards to the COM object, so file access and format checks happen there. A failing
 * result from the object reaches managed callers as an exception.
 */
namespace TcTypeSystemLib {
    /// <summary>
    /// The runtime reaches the COM object's implementation through the GUID below, so changing it
    /// breaks the cast from that object to this interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("1D7435DA-6F4B-2642-D727-F10E79529D44")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    public interface ITcTmlDesc {
        
        /// <summary>
        /// The three properties are read-only and return COM interface pointers; replacing a part
        /// goes through the returned object, not this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        ITcVendor Vendor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The declared type is ITcLicenceCollection, not the ITcTmlLicenceCollection in this
        /// namespace, so callers get that interface's members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        ITcLicenceCollection Licenses {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        ITcModuleLib Library {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// All three strings are out parameters filled by the COM object in one call; they bind by
        /// position, so their declared order decides which variable receives which string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void ExportTmlStr([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pDTs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pLics, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pLib) ;
        
        /// <summary>
        /// The path is passed as a BSTR; the COM object does the file work, and any failure it
        /// reports arrives as a managed exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void ExportTml([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path) ;
        
        /// <summary>
        /// The counterpart of ExportTml, reading from the given path into the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void ImportTml([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path) ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXmlString() ;
    }
}
