/*
 * Declares the COM collection interface for event messages. Callers read the count through Size,
 * index with the default indexer, enumerate with foreach, copy out slices or an array, remove
 * entries and create new ones from an id, a text object and a format array. It has no add or set
 * method, so through this interface new items only come from CreateItem. IsLocked reports a lock
 * flag for the collection as a whole.
 */
#pragma warning disable 1591

namespace TcTypeSystemLib {
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID must match the native interface, and declaration order fixes the vtable slots.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("B6A161BC-932A-3AC8-31FD-FED0A8855CB3")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    [System.Runtime.InteropServices.ComImport()]
    public interface ITcEventMessageCollection : System.Collections.IEnumerable {
        
        /// <summary>
        /// Size is a 32-bit count that, combined with the indexer, supports index-based loops.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Size {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId 0 is the COM default-member id, so late-bound callers can index the collection
        /// directly. The index is passed unchanged, and the native object decides which values are
        /// valid.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        ITcEventMessage this[[System.Runtime.InteropServices.InAttribute()] int Index] {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This is the same new-enumerator pattern as the event info collection: the custom
        /// marshaler turns IEnumVARIANT into IEnumerator, and the new modifier makes foreach bind
        /// to this slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Unlike the event info collection, this returns the interface type itself, so the slice
        /// can be used with the same members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ITcEventMessageCollection GetItemRange([System.Runtime.InteropServices.InAttribute()] int lBound, [System.Runtime.InteropServices.InAttribute()] int uBound);
        
        /// <summary>
        /// The SAFEARRAY comes back as an untyped System.Array whose elements callers must cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Array ToArray();
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveItemRange([System.Runtime.InteropServices.InAttribute()] int lBound, [System.Runtime.InteropServices.InAttribute()] int uBound);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAll();
        
        /// <summary>
        /// Removes by object pointer; the native object decides how the item is matched.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITcEventMessage pItem);
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        bool IsLocked {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// All three arguments are required and have no defaults. pFormats has the same
        /// System.Array type as ITcEventMessage.ParaFormats.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ITcEventMessage CreateItem([System.Runtime.InteropServices.InAttribute()] uint Id, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITcLangTxt pMsg, [System.Runtime.InteropServices.InAttribute()] System.Array pFormats);
    }
}
