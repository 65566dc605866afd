/*
 * Declares a read-only COM interface over a collection of ITcVendorInfo objects, offering size,
 * indexed access, enumeration, range extraction, array export and lookup by name. Unlike the
 * vendor collection, it has no members that add, remove or replace items.
 */
#pragma warning disable CS1591

namespace TcTypeSystemLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TcTypeSystemLib ITcVendorInfoCollection interface
    /// </summary>
    [ComImport()]
    [Guid("9DE59B57-F70B-6BC7-3969-75B61289DA54")]
    [TypeLibType(0x10C0)]
    public interface ITcVendorInfoCollection : System.Collections.IEnumerable
    {
        /// <summary>
        /// Fetched from the server on each read, so it reflects the current contents.
        /// </summary>
        [DispId(1)]
        int Size
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }

        /// <summary>
        /// The default member under DispId 0, reached by index through both vtable and dispatch
        /// binding.
        /// </summary>
        [DispId(0)]
        ITcVendorInfo this[[In()] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        #region IEnumerable Members
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new System.Collections.IEnumerator GetEnumerator();
        #endregion

        /// <summary>
        /// Returns a new collection covering the given bounds instead of filtering this one.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITcVendorInfoCollection GetItemRange([In()] int lBound, [In()] int uBound);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Array ToArray();
        /// <summary>
        /// Dispatch callers must use DispId 9 here, whereas the vendor collection's LookupItem uses
        /// DispId 10.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITcVendorInfo LookupItem([In()][MarshalAs(UnmanagedType.BStr)] string Name);
    }
}

#pragma warning restore CS1591
