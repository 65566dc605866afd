/*
 * Wraps a COM collection of relations whose members mirror the property item collection:
 * enumeration, range reads and removal, clone, XML output and item creation. Each is an extern
 * InternalCall forwarded to the COM object, which holds all state since the class has no fields.
 * Lookup here is keyed by a Guid instead of a name, and CreateItem passes a TcRelationFlags value
 * through as its underlying int.
 */
namespace TcTypeSystemLib {
    /// <summary>
    /// Construction activates the COM class registered under this Guid and throws COMException if
    /// none is; members are reached through ITcRelationCollection or TcRelationCollection, since no
    /// class interface is generated.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("1B50C22E-4B77-23A7-A7DC-668C2FBB233C")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class TcRelationCollectionClass : ITcRelationCollection, TcRelationCollection, System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 marks the standard COM enumerator; the custom marshaler adapts IEnumVARIANT to
        /// IEnumerator so foreach works, yielding each element as object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Bounds reach the COM object unchecked, and the sub-collection comes back as a new
        /// TcRelationCollection interface; a rejected pair is raised as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TcRelationCollection GetItemRange([System.Runtime.InteropServices.InAttribute()] int lBound, [System.Runtime.InteropServices.InAttribute()] int uBound);
        
        /// <summary>
        /// Returns an untyped System.Array, so element types are checked only when callers cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern System.Array ToArray();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void AddItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ITcRelation pItem);
        
        /// <summary>
        /// Takes the same bound pair as GetItemRange, but with no return value its effect shows
        /// only in later reads of this collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void RemoveItemRange([System.Runtime.InteropServices.InAttribute()] int lBound, [System.Runtime.InteropServices.InAttribute()] int uBound);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void RemoveAll();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TcRelationCollection Clone();
        
        /// <summary>
        /// Matches by interface reference, so callers pass an ITcRelation they already hold, such
        /// as one returned by LookupItem or CreateItem.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern void RemoveItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ITcRelation pItem);
        
        /// <summary>
        /// Index has no managed range check; an index the COM object rejects is raised as an
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern void SetItem([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ITcRelation pType);
        
        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and frees the native one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXmlString();
        
        /// <summary>
        /// TypeId, TypeName and both name arrays are required, and the arrays are untyped
        /// System.Array values. Omitted optional arguments are copied in at the call site as
        /// Priority 0, Flags TC_RELATION_FLAG_UNDEFINED (0) and a null pMap. Flags takes OR-ed
        /// bits, for example TC_RELATION_FLAG_SIGN_MISMATCH | TC_RELATION_FLAG_64BIT_CNTPART = 5,
        /// and ComAliasName only records the enum's type library name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ITcRelation CreateItem(
                    [System.Runtime.InteropServices.InAttribute()] System.Guid TypeId, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TypeName, 
                    [System.Runtime.InteropServices.InAttribute()] System.Array pNames, 
                    [System.Runtime.InteropServices.InAttribute()] System.Array pMappedNames, 
                    [System.Runtime.InteropServices.InAttribute()] uint Priority = 0, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasName("TcTypeSystemLib.TcRelationFlags")] TcRelationFlags Flags = TcRelationFlags.TC_RELATION_FLAG_UNDEFINED, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TcRelationMapEntryCollection pMap = null);
        
        /// <summary>
        /// Takes the Guid by value; a failing HRESULT becomes an exception, while a success that
        /// returns no interface yields null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ITcRelation LookupItem([System.Runtime.InteropServices.InAttribute()] System.Guid Id);
        
        /// <summary>
        /// Builds a relation from one BSTR string and returns its ITcRelation; input the COM object
        /// rejects is raised as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ITcRelation CreateItemFromXmlString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pStr);
    }
}
