/*
 * Declares a COM-imported dispatch interface through which managed code works with a native
 * collection of interface pointer objects. Callers can read the count, get items by index,
 * enumerate with foreach, take or remove sub-ranges, look items up by name or numeric id, and
 * create new items from a type reference and three numeric ids. Every member is an InternalCall
 * stub tagged with a DispId, so the runtime forwards each call to the COM object behind the
 * reference instead of running managed code. Items come back as ITcInterfacePointer references and
 * ranges as further ITcInterfacePtrCollection references.
 */
namespace TcTypeSystemLib {
    using System.Runtime.InteropServices;

    /// <summary>
    /// DispInterface ITcInterfacePtrCollection 
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("99D768CE-759A-C069-855F-E1B719A995BC")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    [System.Runtime.InteropServices.ComImport()]
    public interface ITcInterfacePtrCollection : System.Collections.IEnumerable {
        
        /// <summary>
        /// Size carries DispId 1 on both the property and its getter, so early-bound and late-bound
        /// callers reach the same dispatch member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Size {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId 0 is the COM default member, so scripting clients that index the collection
        /// object directly reach this getter; the index is passed In only and the result is
        /// marshaled as a COM interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        ITcInterfacePointer this[[System.Runtime.InteropServices.InAttribute()] int Index] {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        // Summary:
        //     Member DISPID_NEWENUM
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// GetItemRange returns the selected range as another ITcInterfacePtrCollection rather than
        /// an array, so the result supports the same members, including taking a further range from
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ITcInterfacePtrCollection GetItemRange([System.Runtime.InteropServices.InAttribute()] int lBound, [System.Runtime.InteropServices.InAttribute()] int uBound);
        
        /// <summary>
        /// ToArray has no MarshalAs on its result, so it uses the interop marshaler's default
        /// handling for System.Array; because System.Array is untyped, callers must cast the
        /// elements they read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Array ToArray();
        
        /// <summary>
        /// RemoveItemRange takes the same lBound and uBound pair as GetItemRange; this member,
        /// RemoveAll and RemoveItem change the native collection, so a Size or index read before
        /// the call may not match the collection afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveItemRange([System.Runtime.InteropServices.InAttribute()] int lBound, [System.Runtime.InteropServices.InAttribute()] int uBound);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAll();
        
        /// <summary>
        /// RemoveItem identifies the item by an interface pointer, such as one returned by the
        /// indexer or a lookup, rather than by its position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITcInterfacePointer pItem);
        
        /// <summary>
        /// IsLocked is read-only; no member of this interface locks or unlocks the collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        bool IsLocked {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The name is passed In only as a COM BSTR, and the match comes back as an interface
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ITcInterfacePointer LookupItemByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Looks an item up by an unsigned 32-bit id instead of by name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ITcInterfacePointer LookupItemByPid([System.Runtime.InteropServices.InAttribute()] uint pId);
        
        /// <summary>
        /// CreateItem passes the name as a BSTR, the type reference as an interface pointer and
        /// three unsigned ids by value, and returns the new item as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ITcInterfacePointer CreateItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITcTypeRef pTypeRef, [System.Runtime.InteropServices.InAttribute()] uint Ptcid, [System.Runtime.InteropServices.InAttribute()] uint CtxId, [System.Runtime.InteropServices.InAttribute()] uint Otcid);
    }
}
