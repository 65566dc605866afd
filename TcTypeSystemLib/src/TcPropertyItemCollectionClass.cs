/*
 * Wraps a COM collection of property items for managed callers. Constructing the class activates
 * the COM object registered under its Guid. Every method is an extern InternalCall with no managed
 * body, and the runtime forwards each call to that object through the interfaces listed on the
 * class. Items travel as ITcPropertyItem interface pointers and strings as BSTRs, while sub-ranges
 * and clones come back as new TcPropertyItemCollection interfaces. The class has no fields, so all
 * collection state lives in the COM object, and a failing HRESULT from any call is raised in .NET
 * as an exception.
 */
namespace TcTypeSystemLib {
    /// <summary>
    /// If no COM class is registered under this Guid, construction throws COMException;
    /// ClassInterfaceType.None means no class interface is generated, so callers reach members
    /// through ITcPropertyItemCollection or TcPropertyItemCollection.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6FA4A181-79B2-C484-05DA-4FFCD283B349")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class TcPropertyItemCollectionClass : ITcPropertyItemCollection, TcPropertyItemCollection, System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard COM enumerator identifier; the custom marshaler adapts the
        /// returned IEnumVARIANT to IEnumerator so foreach can walk the collection, each element
        /// arriving as object. The three literals join into one constant assembly-qualified
        /// marshaler name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Neither bound is checked in managed code; the pair goes to the COM object as-is, and a
        /// pair it rejects comes back as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TcPropertyItemCollection GetItemRange([System.Runtime.InteropServices.InAttribute()] int lBound, [System.Runtime.InteropServices.InAttribute()] int uBound);
        
        /// <summary>
        /// The untyped System.Array result fixes no element type, so elements are read as object
        /// and cast by the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern System.Array ToArray();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void AddItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ITcPropertyItem pItem);
        
        /// <summary>
        /// Takes the same two bounds as GetItemRange but returns nothing, so its effect shows only
        /// in later reads of this collection.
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
        public virtual extern TcPropertyItemCollection Clone();
        
        /// <summary>
        /// Matches by interface reference rather than by index or name, so callers pass an
        /// ITcPropertyItem they already hold, such as one returned by LookupItem.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern void RemoveItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ITcPropertyItem pItem);
        
        /// <summary>
        /// Index is a plain int with no managed range check; an index the COM object rejects is
        /// raised as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern void SetItem([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ITcPropertyItem pType);
        
        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and frees the native one,
        /// so callers hold only the managed copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXmlString();
        
        /// <summary>
        /// A failing HRESULT for the name becomes an exception, while a success that returns no
        /// interface yields null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ITcPropertyItem LookupItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Only Name and pTypeRef are required. The other defaults are copied into each call site,
        /// so CreateItem(name, typeRef) sends 0 for both bit sizes and both code offsets, null for
        /// pArrays, pProps, pComment and pUnit, false for HideSubItems and the string "0" as Xml.
        /// Changing a default here reaches other assemblies only after they are rebuilt.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ITcPropertyItem CreateItem(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ITcTypeRef pTypeRef, 
                    [System.Runtime.InteropServices.InAttribute()] long BitSizeX86 = 0, 
                    [System.Runtime.InteropServices.InAttribute()] long BitSizeX64 = 0, 
                    [System.Runtime.InteropServices.InAttribute()] uint GetCodeOffs = 0, 
                    [System.Runtime.InteropServices.InAttribute()] uint SetCodeOffs = 0, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TcArrayInfoCollection pArrays = null, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TcPropertyCollection pProps = null, 
                    [System.Runtime.InteropServices.InAttribute()] bool HideSubItems = false, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ITcLangTxt pComment = null, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ITcLangTxt pUnit = null, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Xml = "0");
        
        /// <summary>
        /// Builds an item from one BSTR string and returns its interface; input the COM object
        /// rejects is raised as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ITcPropertyItem CreateItemFromXmlString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pStr);
    }
}
