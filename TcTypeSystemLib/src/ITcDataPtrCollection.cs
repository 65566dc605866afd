/*
 * Declares the managed view of a COM collection of ITcDataPointer items, which .NET code uses to
 * read the count, index it, enumerate it with foreach, copy or remove ranges, clear it, remove an
 * item, look items up by name or by a numeric id and create new items. Every member is marked
 * InternalCall and has no body, so COM interop forwards each call to the object behind the
 * interface, and nothing here holds state. No InterfaceType attribute is given, so the interface
 * is dual and the order of member declarations sets the vtable slots; members must not be
 * reordered or inserted in the middle.
 */
namespace TcTypeSystemLib {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;

    /// <summary>The interface ITcDataPtrCollection</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("13151C79-1031-2385-2BAE-D61135D4D89C")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    public interface ITcDataPtrCollection : System.Collections.IEnumerable {
        
        /// <summary>Dispatch identifier for the Size property</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Size {
            // The accessor repeats the property's DispId, so a late-bound read and a vtable read
            // reach the same member; the count comes from the COM object.
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId 0 makes this indexer the default member, so a late-bound client that calls the
        /// collection with an index reaches this getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        TcTypeSystemLib.ITcDataPointer this[[System.Runtime.InteropServices.InAttribute()] int Index] {
            // Each element is marshaled as an interface pointer and arrives as a runtime-callable
            // wrapper typed as ITcDataPointer.
            [System.Runtime.InteropServices.DispId(0)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard new-enumerator id. The custom marshaler turns the COM
        /// enumerator into a System.Collections.IEnumerator, and 'new' hides
        /// IEnumerable.GetEnumerator so that foreach over this interface uses the marshaled one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>Dispatch identifier for the GetItemRange method</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        TcTypeSystemLib.ITcDataPtrCollection GetItemRange([System.Runtime.InteropServices.InAttribute()] int lBound, [System.Runtime.InteropServices.InAttribute()] int uBound);
        
        /// <summary>
        /// The signature does not fix the element type of the returned System.Array, so callers
        /// cast each element themselves.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        System.Array ToArray();
        
        /// <summary>
        /// Takes the same pair of bounds as GetItemRange; the COM object decides whether they are
        /// inclusive and what happens when they fall outside the collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveItemRange([System.Runtime.InteropServices.InAttribute()] int lBound, [System.Runtime.InteropServices.InAttribute()] int uBound);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll();
        
        /// <summary>
        /// Takes the item itself rather than a position, so callers often get the pointer first
        /// through the indexer, LookupItemByName or LookupItemByPid.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] TcTypeSystemLib.ITcDataPointer pItem);
        
        /// <summary>Dispatch identifier for the IsLocked property</summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        bool IsLocked {
            [System.Runtime.InteropServices.DispId(7)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The name is passed as a BSTR, and the COM object decides what is returned when no item
        /// matches.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        TcTypeSystemLib.ITcDataPointer LookupItemByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Looks up by an unsigned numeric id instead of a string, and returns an interface pointer
        /// just as LookupItemByName does.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        TcTypeSystemLib.ITcDataPointer LookupItemByPid([System.Runtime.InteropServices.InAttribute()] uint pId);
        
        /// <summary>Dispatch identifier for the CreateItem method</summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        TcTypeSystemLib.ITcDataPointer CreateItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] TcTypeSystemLib.ITcTypeRef pTypeRef, [System.Runtime.InteropServices.InAttribute()] uint Ptcid, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] TcTypeSystemLib.ITcArrayInfo pInfo, [System.Runtime.InteropServices.InAttribute()] uint CtxId, [System.Runtime.InteropServices.InAttribute()] TcTypeSystemLib.TcDataPtrData Default);
    }
}
