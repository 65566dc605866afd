/*
 * Declares the COM-imported list of ITcPropertyItem objects. It supports enumeration, slicing,
 * array copy and cloning, along with adding, replacing and removing by item or by range, lookup by
 * name, XML output and two factories. Unlike ITcPouInfoCollection it declares no Size or indexer,
 * so items are reached through enumeration, ToArray or LookupItem. Its type-library flags are
 * written as named TypeLibTypeFlags values: dispatchable, non-extensible and dual.
 */
#pragma warning disable CS1591

namespace TcTypeSystemLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("80EDC8C1-CB5E-6329-4281-3CC23E3ABDD7"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface ITcPropertyItemCollection : System.Collections.IEnumerable
    {
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// GetItemRange and Clone return the TcPropertyItemCollection type rather than this
        /// interface.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TcPropertyItemCollection GetItemRange([In] int lBound, [In] int uBound);

        /// <summary>
        /// Returns an untyped System.Array, whose elements come back as object and need a cast to
        /// ITcPropertyItem.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        System.Array ToArray();

        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void AddItem([In, MarshalAs(UnmanagedType.Interface)] ITcPropertyItem pItem);

        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveItemRange([In] int lBound, [In] int uBound);

        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll();

        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TcPropertyItemCollection Clone();

        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveItem([In, MarshalAs(UnmanagedType.Interface)] ITcPropertyItem pItem);

        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void SetItem([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] ITcPropertyItem pType);

        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXmlString();

        /// <summary>
        /// The lookup key is a name string. The ITcRelation list, by contrast, looks items up by
        /// Guid.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITcPropertyItem LookupItem([In, MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Only Name and pTypeRef are required. The other ten arguments are Optional, and
        /// DefaultParameterValue supplies 0 for both bit sizes and both offsets, false for
        /// HideSubItems and the string "0" for Xml. Bit size is given here as two arguments, x86
        /// and x64, whereas ITcPropertyItem reads it back through a single indexer keyed by
        /// TcTarget.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITcPropertyItem CreateItem([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface)] ITcTypeRef pTypeRef, [Optional, DefaultParameterValue(0L), In] long BitSizeX86, [Optional, DefaultParameterValue(0L), In] long BitSizeX64, [Optional, DefaultParameterValue(0U), In] uint GetCodeOffs, [Optional, DefaultParameterValue(0U), In] uint SetCodeOffs, [Optional, In, MarshalAs(UnmanagedType.Interface)] TcArrayInfoCollection pArrays, [Optional, In, MarshalAs(UnmanagedType.Interface)] TcPropertyCollection pProps, [Optional, DefaultParameterValue(false), In] bool HideSubItems, [Optional, In, MarshalAs(UnmanagedType.Interface)] ITcLangTxt pComment, [Optional, In, MarshalAs(UnmanagedType.Interface)] ITcLangTxt pUnit, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string Xml);

        /// <summary>
        /// Builds the item from the XML text in pStr instead of from separate arguments.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITcPropertyItem CreateItemFromXmlString([In, MarshalAs(UnmanagedType.BStr)] string pStr);
    }
}
