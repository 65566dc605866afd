/*
 * Declares the managed view of a COM collection of ITcFileEntry objects, and the runtime routes
 * every member to the underlying COM object, so none of them runs managed code. Callers can read
 * Size and the default indexer, enumerate with foreach, take a sub-range or an array, create an
 * entry from a type and event flags, and remove one item, a range or everything. No member uses
 * PreserveSig, so a failure HRESULT from any call surfaces as a managed exception, and the COM
 * retval becomes the C# return value.
 */
#pragma warning disable 1591

namespace TcTypeSystemLib {
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID is the interface identifier the runtime passes to QueryInterface. The value 4288 is
    /// a TypeLibTypeFlags sum: FDispatchable (4096) + FNonExtensible (128) + FDual (64). That marks
    /// the interface as dual, callable both through its vtable and through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E1BCE8F5-15FB-8C95-B8E6-A8C188FF5AD8")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    [System.Runtime.InteropServices.ComImport()]
    public interface ITcFileEntryCollection : System.Collections.IEnumerable {
        
        /// <summary>
        /// Declaration order fixes the vtable slot of each member for early-bound calls, and each
        /// DispId is the id that late-bound IDispatch callers use. Reordering members or changing
        /// ids breaks existing callers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Size {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId 0 is DISPID_VALUE, which makes this indexer the default member, so a late-bound
        /// caller can write collection(i). Whether Index starts at 0 or 1 is decided by the COM
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        ITcFileEntry this[[System.Runtime.InteropServices.InAttribute()] int Index] {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the IEnumVARIANT that COM
        /// returns as an IEnumerator. The new modifier hides IEnumerable.GetEnumerator, so foreach
        /// binds to this COM slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The result arrives as a COM interface pointer and is wrapped in a runtime callable
        /// wrapper typed as ITcFileEntryCollection, so it supports the same members as this
        /// collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ITcFileEntryCollection GetItemRange([System.Runtime.InteropServices.InAttribute()] int lBound, [System.Runtime.InteropServices.InAttribute()] int uBound);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Array ToArray();
        
        /// <summary>
        /// Both bounds are passed in by value. Their meaning, inclusive or exclusive, is left to
        /// the COM object, so test with a small range before relying on it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveItemRange([System.Runtime.InteropServices.InAttribute()] int lBound, [System.Runtime.InteropServices.InAttribute()] int uBound);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAll();
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITcFileEntry pItem);
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        bool IsLocked {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and then frees the BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string ToXmlString();
        
        /// <summary>
        /// ComAliasName records that Type and Flags were declared with the library's enum aliases.
        /// They cross COM as their underlying integer values, and the new entry comes back as an
        /// interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ITcFileEntry CreateItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcFileEntryType")] TcFileEntryType Type, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcFileEntryEventFlags")] TcFileEntryEventFlags Flags);
    }
}
