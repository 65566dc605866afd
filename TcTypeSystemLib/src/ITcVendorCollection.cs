/*
 * Declares the COM interface for a collection of ITcVendor objects: its size, indexed access,
 * enumeration, range extraction and item editing. It also supports lookup and creation by name.
 * CS1591 is turned off around the file because most members have no XML documentation.
 */
#pragma warning disable CS1591

namespace TcTypeSystemLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TcTypeSystemLib ITcVendorCollection interface
    /// </summary>
    [ComImport()]
    [Guid("CC0AFC5F-6644-9946-DDEA-9B79685F13D8")]
    [TypeLibType(0x10C0)]
    public interface ITcVendorCollection : System.Collections.IEnumerable
    {
        /// <summary>
        /// Reads the item count from the server on every access rather than caching it.
        /// </summary>
        [DispId(1)]
        int Size
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }

        /// <summary>
        /// DispId 0 makes the indexer the default member, so late-bound callers can index the
        /// collection directly.
        /// </summary>
        [DispId(0)]
        ITcVendor this[[In()] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        #region IEnumerable Members
        /// <summary>
        /// The marshaler maps the server's IEnumVARIANT to IEnumerator so foreach works over
        /// vendors.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new System.Collections.IEnumerator GetEnumerator();
        #endregion

        /// <summary>
        /// Returns a separate collection object built by the server from the given bounds.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITcVendorCollection GetItemRange([In()] int lBound, [In()] int uBound);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Array ToArray();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddItem([In()][MarshalAs(UnmanagedType.Interface)] ITcVendor pItem);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveItemRange([In()] int lBound, [In()] int uBound);
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll();
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITcVendorCollection Clone();
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveItem([In()][MarshalAs(UnmanagedType.Interface)] ITcVendor pItem);
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetItem([In()] int Index, [In()][MarshalAs(UnmanagedType.Interface)] ITcVendor pType);
        /// <summary>
        /// Finds a vendor by its name; what comes back when no vendor matches is decided by the
        /// server.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITcVendor LookupItem([In()][MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Asks the server to create a vendor with the given name and returns the new interface.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITcVendor CreateItem([In()][MarshalAs(UnmanagedType.BStr)] string Name);
    }
}

#pragma warning restore CS1591
