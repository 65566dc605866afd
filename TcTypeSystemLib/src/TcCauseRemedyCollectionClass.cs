/*
 * Wraps a COM collection of cause-and-remedy entries, with each extern member forwarded by the
 * runtime to the COM object. CreateItem builds an entry from an index string and two language-text
 * objects. AddItem, SetItem and the remove methods change the contents. GetItemRange and Clone
 * return collections of the same coclass type.
 */
#pragma warning disable CS1591

namespace TcTypeSystemLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TcTypeSystemLib CoClass TcCauseRemedyCollectionClass wrapper class
    /// </summary>
    [Guid("C1A79F2C-0AAC-1B61-EC8A-3D78D266208E")]
    [TypeLibType(0x0002)]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class TcCauseRemedyCollectionClass : ITcCauseRemedyCollection, TcCauseRemedyCollection, System.Collections.IEnumerable
    {
        #region Methods of ITcCauseRemedyCollection

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        public virtual extern TcCauseRemedyCollection GetItemRange([In()] int lBound, [In()] int uBound);
        /// <summary>
        /// The result is a plain System.Array, so its elements need a cast on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern System.Array ToArray();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void AddItem([In()][MarshalAs(UnmanagedType.Interface)] ITcCauseRemedy pItem);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void RemoveItemRange([In()] int lBound, [In()] int uBound);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void RemoveAll();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(7)]
        public virtual extern TcCauseRemedyCollection Clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void RemoveItem([In()][MarshalAs(UnmanagedType.Interface)] ITcCauseRemedy pItem);
        /// <summary>
        /// Index picks the slot to overwrite, and the new entry is passed as a COM interface
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void SetItem([In()] int Index, [In()][MarshalAs(UnmanagedType.Interface)] ITcCauseRemedy pType);
        /// <summary>
        /// Idx is a string marshaled as a BSTR, not a numeric position. Cause and remedy are passed
        /// as interface pointers, so the same text object can be shared by several entries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        public virtual extern ITcCauseRemedy CreateItem([In()][MarshalAs(UnmanagedType.BStr)] string Idx, [In()][MarshalAs(UnmanagedType.Interface)] ITcLangTxt pCause, [In()][MarshalAs(UnmanagedType.Interface)] ITcLangTxt pRemedy);

        #endregion

        #region IEnumerable Members
        /// <summary>
        /// foreach over this collection goes through here, with the marshaler presenting the COM
        /// enumerator as an IEnumerator.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        #endregion

    }
}

#pragma warning restore CS1591
