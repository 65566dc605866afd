/*
 * Declares the COM collection that holds relation map entries, which .NET code can enumerate
 * through the new-enum member. New entries come from CreateItem or CreateItemFromXmlString and are
 * placed with AddItem or SetItem. GetItemRange and Clone return the coclass type
 * TcRelationMapEntryCollection rather than this interface. Every call is an InternalCall into the
 * COM object, so member order must follow its vtable.
 */
#pragma warning disable CS1591

namespace TcTypeSystemLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("0E456C8E-2993-0E1D-32D7-6A0B377D7BF5"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface ITcRelationMapEntryCollection : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum slot. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, and the new modifier hides IEnumerable.GetEnumerator so
        /// that foreach reaches this COM member.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TcRelationMapEntryCollection GetItemRange([In] int lBound, [In] int uBound);

        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        System.Array ToArray();

        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void AddItem([In, MarshalAs(UnmanagedType.Interface)] ITcRelationMapEntry pItem);

        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveItemRange([In] int lBound, [In] int uBound);

        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll();

        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TcRelationMapEntryCollection Clone();

        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveItem([In, MarshalAs(UnmanagedType.Interface)] ITcRelationMapEntry pItem);

        /// <summary>
        /// The parameter named pType carries the entry to place at Index.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void SetItem([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] ITcRelationMapEntry pType);

        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXmlString();

        /// <summary>
        /// Only BitSize is required, and each omitted argument passes 0. So CreateItem(8) sends the
        /// same values as CreateItem(8, 0, 0, 0): BitSize 8, with BitOffsOwn, BitOffsType and Lvl
        /// all 0.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITcRelationMapEntry CreateItem([In] uint BitSize, [Optional, DefaultParameterValue(0U), In] uint BitOffsOwn, [Optional, DefaultParameterValue(0U), In] uint BitOffsType, [Optional, DefaultParameterValue(0U), In] uint Lvl);

        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITcRelationMapEntry CreateItemFromXmlString([In, MarshalAs(UnmanagedType.BStr)] string pStr);
    }
}
