/*
 * Wraps a COM collection of array-info items. Each extern member has no managed body, so the
 * runtime forwards every call to the COM object through the interface the class implements. Items
 * are built with CreateItem or from XML, then placed with AddItem or SetItem and taken out with
 * the remove methods. GetItemRange and Clone return further collections of the same coclass type,
 * and GetEnumerator lets foreach walk the items.
 */
#pragma warning disable CS1591

namespace TcTypeSystemLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TcTypeSystemLib CoClass TcArrayInfoCollectionClass wrapper class
    /// </summary>
    [Guid("EBFED68D-80FC-B453-F187-E2D0C127A145")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(0x0002)]
    [ComImport()]
    public class TcArrayInfoCollectionClass : ITcArrayInfoCollection, TcArrayInfoCollection, System.Collections.IEnumerable
    {
        #region Methods of ITcArrayInfoCollection

        /// <summary>
        /// Both bounds go to the COM object as signed integers. This wrapper checks neither their
        /// order nor their range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        public virtual extern TcArrayInfoCollection GetItemRange([In()] int lBound, [In()] int uBound);
        /// <summary>
        /// Returns an untyped System.Array, so callers must cast its elements themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern System.Array ToArray();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void AddItem([In()][MarshalAs(UnmanagedType.Interface)] ITcArrayInfo pItem);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void RemoveItemRange([In()] int lBound, [In()] int uBound);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void RemoveAll();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(7)]
        public virtual extern TcArrayInfoCollection Clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void RemoveItem([In()][MarshalAs(UnmanagedType.Interface)] ITcArrayInfo pItem);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void SetItem([In()] int Index, [In()][MarshalAs(UnmanagedType.Interface)] ITcArrayInfo pType);
        /// <summary>
        /// The marshaler turns the returned BSTR into a managed string. CreateItemFromXmlString
        /// takes text the other way and builds a single item from it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(10)]
        public virtual extern string ToXmlString();
        /// <summary>
        /// Defaults are filled in at each call site. CreateItem(0, 10) therefore sends Lvl 0, PtrTo
        /// 0 and IsRef true along with lower bound 0 and 10 elements.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(12)]
        public virtual extern ITcArrayInfo CreateItem([In()] int lBound, [In()] uint Elements, [In()] uint Lvl = 0, [In()] uint PtrTo = 0, [In()] bool IsRef = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13)]
        public virtual extern ITcIndexRange CreateIndexRange();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        public virtual extern ITcArrayInfo CreateItemFromXmlString([In()][MarshalAs(UnmanagedType.BStr)] string pStr);

        #endregion

        #region IEnumerable Members
        /// <summary>
        /// DispId -4 is the standard enumerator id. The custom marshaler wraps the COM IEnumVARIANT
        /// as an IEnumerator, which is what foreach over this class calls.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        #endregion

    }
}

#pragma warning restore CS1591
