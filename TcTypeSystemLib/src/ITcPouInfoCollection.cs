/*
 * Declares the COM-imported list of ITcPouInfo objects. It can be counted, indexed, enumerated,
 * sliced, copied to an array and cloned, and it can be edited by adding, replacing or removing
 * entries. GetItemRange and Clone return further ITcPouInfoCollection instances rather than
 * arrays, so a slice or copy supports the same members. CreateItem builds a POU record from the
 * same four values that ITcPouInfo exposes. Every member is an InternalCall routed by the interop
 * layer to the COM object for this Guid.
 */
#pragma warning disable CS1591
#pragma warning disable CS0108
#pragma warning disable CS0114

namespace TcTypeSystemLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface ITcPouInfoCollection
    /// </summary>
    [ComImport()]
    [Guid("30148D07-F71B-00FD-2F47-6E6FEE0397C9")]
    [TypeLibType(4288)]
    public interface ITcPouInfoCollection : System.Collections.IEnumerable
    {
        
        [DispId(1)]
        int Size
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }

        // Item 0
        [DispId(0)]
        TcTypeSystemLib.ITcPouInfo this[[In] int Index]
        {
            // DispId 0 makes this indexer the COM default member, so late-bound clients can reach
            // an item without naming it.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the returned COM
        /// enumerator as a .NET IEnumerator, which is what lets foreach walk the collection. The
        /// new modifier hides IEnumerable.GetEnumerator so this marshaled version is the one bound.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TcTypeSystemLib.ITcPouInfoCollection GetItemRange([In] int lBound, [In] int uBound);

        /// <summary>
        /// Returns an untyped System.Array, whose elements come back as object and must be cast to
        /// ITcPouInfo by the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3)]
        System.Array ToArray();

        /// <summary>
        /// Takes an existing item as an interface pointer, whereas CreateItem below builds one from
        /// separate values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4)]
        void AddItem([In] [MarshalAs(UnmanagedType.Interface)] TcTypeSystemLib.ITcPouInfo pItem);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(5)]
        void RemoveItemRange([In] int lBound, [In] int uBound);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(6)]
        void RemoveAll();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TcTypeSystemLib.ITcPouInfoCollection Clone();

        /// <summary>
        /// Removes by item reference, while RemoveItemRange removes by a pair of indices and
        /// SetItem replaces by index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(8)]
        void RemoveItem([In] [MarshalAs(UnmanagedType.Interface)] TcTypeSystemLib.ITcPouInfo pItem);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(9)]
        void SetItem([In] int Index, [In] [MarshalAs(UnmanagedType.Interface)] TcTypeSystemLib.ITcPouInfo pType);

        /// <summary>
        /// The four arguments are marshaled as two BSTRs and two interface pointers. They line up
        /// with the Name, Folder, TypeRef and Properties members of ITcPouInfo.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TcTypeSystemLib.ITcPouInfo CreateItem([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [MarshalAs(UnmanagedType.BStr)] string Folder, [In] [MarshalAs(UnmanagedType.Interface)] TcTypeSystemLib.ITcTypeRef pRef, [In] [MarshalAs(UnmanagedType.Interface)] TcTypeSystemLib.TcPropertyCollection pProps);
    }
}
