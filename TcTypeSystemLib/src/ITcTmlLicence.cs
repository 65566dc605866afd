/*
 * Exposes one licence entry through COM: two GUID identifiers, a trial flag, a comment object and
 * a string export. Every property here is get-only, so this interface offers no way to change an
 * entry; ITcTmlLicenceCollection.CreateItem takes matching values when an entry is made.
 */
namespace TcTypeSystemLib {
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("68820A39-C827-CC95-72A5-99080311227B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    public interface ITcTmlLicence {
        
        /// <summary>
        /// Both ids come back by value as System.Guid, so callers get copies they can compare
        /// directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        System.Guid LicenceId {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        System.Guid OemId {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        bool NoTrialLicense {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
        }
        
        /// <summary>
        /// Comment is returned as an ITcLangTxt interface, while ITcTmlLicenceCollection.CreateItem
        /// accepts a plain string for it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        ITcLangTxt Comment {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns the entry as one BSTR produced by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXmlString() ;
    }
}
