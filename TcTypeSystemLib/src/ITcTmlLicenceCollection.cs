/*
 * Exposes a COM collection of ITcTmlLicence entries with a count, indexed reads, enumeration,
 * range extraction, adding, replacing, removing, cloning, lookup by GUID, creation and string
 * export. Every member forwards to the COM object, which decides index ranges and what happens
 * with missing or duplicate entries. Clone and GetItemRange return another collection of the same
 * interface, so results can be chained. AddItem and RemoveItem work with entry references, while
 * SetItem and the range methods work with indices.
 */
namespace TcTypeSystemLib {
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A7C29335-ABF4-1E0C-653E-857F6C8EC67D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    public interface ITcTmlLicenceCollection : System.Collections.IEnumerable {
        
        /// <summary>
        /// Size and the indexer let callers walk entries by index as an alternative to enumeration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Size {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
        }
        
        /// <summary>
        /// Dispatch id 0 makes this the default member for late-bound clients. The indexer has only
        /// a getter, so writing at an index goes through SetItem.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        ITcTmlLicence this[[System.Runtime.InteropServices.InAttribute()] int Index] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Dispatch id -4 is the standard new-enum id; the custom marshaler wraps the COM
        /// enumerator as an IEnumerator, so foreach works. The new keyword hides the inherited
        /// IEnumerable method so this marshaled declaration is used.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshal" +
            "ers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator() ;
        
        /// <summary>
        /// The result is again an ITcTmlLicenceCollection, so ranges can be narrowed or cloned
        /// further.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ITcTmlLicenceCollection GetItemRange([System.Runtime.InteropServices.InAttribute()] int lBound, [System.Runtime.InteropServices.InAttribute()] int uBound) ;
        
        /// <summary>
        /// The return is an untyped System.Array; callers cast the elements themselves.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        System.Array ToArray() ;
        
        /// <summary>
        /// AddItem takes an entry that already exists, while CreateItem builds one from separate
        /// values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void AddItem([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] ITcTmlLicence pItem) ;
        
        /// <summary>
        /// Removes by index bounds; RemoveItem removes by entry reference and RemoveAll clears
        /// everything.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void RemoveItemRange([System.Runtime.InteropServices.InAttribute()] int lBound, [System.Runtime.InteropServices.InAttribute()] int uBound) ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveAll() ;
        
        /// <summary>
        /// Returns another ITcTmlLicenceCollection from the COM object, with the same members as
        /// this one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ITcTmlLicenceCollection Clone() ;
        
        /// <summary>
        /// The entry is passed as an interface pointer, so it is matched by reference, not by its
        /// ids.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void RemoveItem([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] ITcTmlLicence pItem) ;
        
        /// <summary>
        /// SetItem is the only member here that writes at an index; its second parameter is named
        /// pType but takes an ITcTmlLicence.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void SetItem([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] ITcTmlLicence pType) ;
        
        /// <summary>
        /// The id is passed by value as a Guid; what comes back when no entry matches is decided by
        /// the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ITcTmlLicence LookupItem([System.Runtime.InteropServices.InAttribute()] System.Guid Id) ;
        
        /// <summary>
        /// NoTrial and Comment are optional, and C# compiles their defaults into each call site.
        /// For example, CreateItem(id, oem) sends (id, oem, false, "0"), so leaving out Comment
        /// passes the string "0", not an empty string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ITcTmlLicence CreateItem([System.Runtime.InteropServices.InAttribute()] System.Guid LicenseId, [System.Runtime.InteropServices.InAttribute()] System.Guid OemId, [System.Runtime.InteropServices.InAttribute()] bool NoTrial = false, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comment = "0") ;
        
        /// <summary>
        /// Returns the whole collection as one BSTR produced by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXmlString() ;
    }
}
