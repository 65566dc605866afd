/*
 * Declares the COM-imported list of ITcRelation objects. It supports enumeration, slicing, array
 * copy and cloning, along with adding, replacing and removing by item or by range, XML output and
 * two factories. Items are looked up by a Guid rather than by name or position, and no Size or
 * indexer is declared.
 */
#pragma warning disable CS1591

namespace TcTypeSystemLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("D49AA226-A1E6-90BC-F3AA-2EFEA0423989"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface ITcRelationCollection : System.Collections.IEnumerable
    {
        /// <summary>
        /// This is the standard DISPID_NEWENUM, and the custom marshaler turns the COM enumerator
        /// into a .NET IEnumerator for foreach.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TcRelationCollection GetItemRange([In] int lBound, [In] int uBound);

        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        System.Array ToArray();

        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void AddItem([In, MarshalAs(UnmanagedType.Interface)] ITcRelation pItem);

        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveItemRange([In] int lBound, [In] int uBound);

        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll();

        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TcRelationCollection Clone();

        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveItem([In, MarshalAs(UnmanagedType.Interface)] ITcRelation pItem);

        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void SetItem([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] ITcRelation pType);

        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXmlString();

        /// <summary>
        /// TypeId, TypeName, pNames and pMappedNames are required. Priority defaults to 0, Flags
        /// defaults to TC_RELATION_FLAG_UNDEFINED, and pMap may be omitted. ComAliasName records
        /// the type-library name of the enum parameter, as on ITcRelation.Flags.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITcRelation CreateItem([In] System.Guid TypeId, [In, MarshalAs(UnmanagedType.BStr)] string TypeName, [In] System.Array pNames, [In] System.Array pMappedNames, [Optional, DefaultParameterValue(0U), In] uint Priority, [Optional, DefaultParameterValue(TcTypeSystemLib.TcRelationFlags.TC_RELATION_FLAG_UNDEFINED), In, ComAliasName("TcTypeSystemLib.TcRelationFlags")] TcRelationFlags Flags, [Optional, In, MarshalAs(UnmanagedType.Interface)] TcRelationMapEntryCollection pMap);

        /// <summary>
        /// The lookup key is a Guid, the same type that ITcRelation.RelatedTypeId returns.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITcRelation LookupItem([In] System.Guid Id);

        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITcRelation CreateItemFromXmlString([In, MarshalAs(UnmanagedType.BStr)] string pStr);
    }
}
