#pragma warning disable CS1591

namespace TcTypeSystemLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM interop view of a native collection of property items. The Guid and DispIds must match
    /// the native type library, so none may be changed or reordered in managed code alone.
    /// </summary>
    [ComImport, Guid("80EDC8C1-CB5E-6329-4281-3CC23E3ABDD7"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface ITcPropertyItemCollection : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the COM DISPID_NEWENUM slot; the custom marshaler turns the native
        /// IEnumVARIANT into a .NET IEnumerator so the collection works with foreach. Changing the
        /// id or the marshaler breaks enumeration.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// lBound and uBound pick a slice of the collection and return it as a new collection
        /// object; the same pair of bounds is used by RemoveItemRange.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TcPropertyItemCollection GetItemRange([In] int lBound, [In] int uBound);

        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        System.Array ToArray();

        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void AddItem([In, MarshalAs(UnmanagedType.Interface)] ITcPropertyItem pItem);

        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveItemRange([In] int lBound, [In] int uBound);

        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll();

        /// <summary>
        /// Returns a separate collection object, which lets a caller edit the copy without changing
        /// the source collection.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TcPropertyItemCollection Clone();

        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveItem([In, MarshalAs(UnmanagedType.Interface)] ITcPropertyItem pItem);

        /// <summary>
        /// Index selects the slot that is replaced; pType is the new item despite its name.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void SetItem([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] ITcPropertyItem pType);

        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXmlString();

        /// <summary>
        /// Property items are looked up by name, while relations are looked up by Guid.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITcPropertyItem LookupItem([In, MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Only Name and pTypeRef are required. Omitted sizes and code offsets pass 0, and the
        /// omitted interface arguments pass no object. The Xml argument defaults to the string "0",
        /// not to an empty string.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITcPropertyItem CreateItem([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface)] ITcTypeRef pTypeRef, [Optional, DefaultParameterValue(0L), In] long BitSizeX86, [Optional, DefaultParameterValue(0L), In] long BitSizeX64, [Optional, DefaultParameterValue(0U), In] uint GetCodeOffs, [Optional, DefaultParameterValue(0U), In] uint SetCodeOffs, [Optional, In, MarshalAs(UnmanagedType.Interface)] TcArrayInfoCollection pArrays, [Optional, In, MarshalAs(UnmanagedType.Interface)] TcPropertyCollection pProps, [Optional, DefaultParameterValue(false), In] bool HideSubItems, [Optional, In, MarshalAs(UnmanagedType.Interface)] ITcLangTxt pComment, [Optional, In, MarshalAs(UnmanagedType.Interface)] ITcLangTxt pUnit, [Optional, DefaultParameterValue("0"), In, MarshalAs(UnmanagedType.BStr)] string Xml);

        /// <summary>
        /// Builds an item from XML of the form produced by ToXmlString, so the two are expected to
        /// round-trip.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITcPropertyItem CreateItemFromXmlString([In, MarshalAs(UnmanagedType.BStr)] string pStr);
    }

    /// <summary>
    /// One relation from the owning type to another type, named both by Guid and by name. Names and
    /// MappedNames are parallel arrays, and RelationMap lists the bit ranges that correspond
    /// between the two types.
    /// </summary>
    [ComImport, Guid("185D1F9A-F7B9-0456-F24E-3C92BF5BFAA0"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface ITcRelation
    {
        [DispId(1)]
        System.Guid RelatedTypeId
        {
            [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(2)]
        string RelatedTypeName
        {
            [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Priority is a plain unsigned number; it defaults to 0 when CreateItem omits it.
        /// </summary>
        [DispId(3)]
        uint Priority
        {
            [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// ComAliasName keeps the type library's enum alias so tools see TcRelationFlags rather
        /// than a bare integer.
        /// </summary>
        [DispId(4)]
        [ComAliasName("TcTypeSystemLib.TcRelationFlags")]
        TcRelationFlags Flags
        {
            [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("TcTypeSystemLib.TcRelationFlags")]
            get;
        }

        /// <summary>
        /// Returned as an untyped System.Array because the native side hands back a SAFEARRAY;
        /// callers have to cast the elements themselves.
        /// </summary>
        [DispId(5)]
        System.Array Names
        {
            [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(6)]
        System.Array MappedNames
        {
            [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(7)]
        TcRelationMapEntryCollection RelationMap
        {
            [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXmlString();
    }

    /// <summary>
    /// Interop view of a collection of ITcRelation, with the same shape and DispId layout as the
    /// property item collection.
    /// </summary>
    [ComImport, Guid("D49AA226-A1E6-90BC-F3AA-2EFEA0423989"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface ITcRelationCollection : System.Collections.IEnumerable
    {
        /// <summary>
        /// Same enumeration contract as the property item collection: DispId -4 plus the
        /// EnumeratorToEnumVariantMarshaler lets foreach walk the native relations.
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
        /// pNames and pMappedNames are passed as SAFEARRAYs and are paired by index. Flags defaults
        /// to TC_RELATION_FLAG_UNDEFINED and Priority defaults to 0; pMap is optional.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITcRelation CreateItem([In] System.Guid TypeId, [In, MarshalAs(UnmanagedType.BStr)] string TypeName, [In] System.Array pNames, [In] System.Array pMappedNames, [Optional, DefaultParameterValue(0U), In] uint Priority, [Optional, DefaultParameterValue(TcTypeSystemLib.TcRelationFlags.TC_RELATION_FLAG_UNDEFINED), In, ComAliasName("TcTypeSystemLib.TcRelationFlags")] TcRelationFlags Flags, [Optional, In, MarshalAs(UnmanagedType.Interface)] TcRelationMapEntryCollection pMap);

        /// <summary>
        /// Lookup takes the related type's Guid, not its name.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITcRelation LookupItem([In] System.Guid Id);

        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITcRelation CreateItemFromXmlString([In, MarshalAs(UnmanagedType.BStr)] string pStr);
    }

    /// <summary>
    /// One entry of a relation map: BitSize bits at BitOffsOwn in the owning type match the same
    /// number of bits at BitOffsType in the related type. Level sets the nesting depth of the
    /// entry.
    /// </summary>
    [ComImport, Guid("ED86C173-D7CA-4C0B-CED7-422CA2A5961E"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface ITcRelationMapEntry
    {
        [DispId(1)]
        uint BitOffsOwn
        {
            [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(2)]
        uint BitOffsType
        {
            [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// BitSize is counted in bits, not bytes. A 16-bit field at byte 2 has BitOffsOwn 16 and
        /// BitSize 16.
        /// </summary>
        [DispId(3)]
        uint BitSize
        {
            [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(4)]
        uint Level
        {
            [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXmlString();
    }

    [ComImport, Guid("0E456C8E-2993-0E1D-32D7-6A0B377D7BF5"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface ITcRelationMapEntryCollection : System.Collections.IEnumerable
    {
        /// <summary>
        /// Enumeration of map entries relies on DispId -4 and the custom marshaler, exactly as in
        /// the other collections here.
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

        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void SetItem([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] ITcRelationMapEntry pType);

        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXmlString();

        /// <summary>
        /// BitSize is the only required argument; offsets and level default to 0. A call with only
        /// BitSize therefore maps bits 0 through BitSize-1 of both types onto each other.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITcRelationMapEntry CreateItem([In] uint BitSize, [Optional, DefaultParameterValue(0U), In] uint BitOffsOwn, [Optional, DefaultParameterValue(0U), In] uint BitOffsType, [Optional, DefaultParameterValue(0U), In] uint Lvl);

        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITcRelationMapEntry CreateItemFromXmlString([In, MarshalAs(UnmanagedType.BStr)] string pStr);
    }

    /// <summary>
    /// Read-only view of one member of a type: name, type reference, array and enum info, texts,
    /// default value, properties and bit layout.
    /// </summary>
    [ComImport, Guid("9B5346FC-0697-B59D-8195-F87F9E48A5E1"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface ITcSubItem
    {
        [DispId(1)]
        string Name
        {
            [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(2)]
        ITcLangTxt DisplayName
        {
            [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(3)]
        ITcTypeRef TypeRef
        {
            [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(4)]
        TcArrayInfoCollection ArrayInfos
        {
            [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(5)]
        TcEnumInfoCollection EnumInfos
        {
            [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(6)]
        ITcLangTxt Comment
        {
            [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(7)]
        ITcLangTxt Unit
        {
            [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(8)]
        ITcDefault Default
        {
            [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(9)]
        TcPropertyCollection Properties
        {
            [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Xml returns the extra XML attached to the member. ToXmlString serializes the whole sub
        /// item, so the two are not interchangeable.
        /// </summary>
        [DispId(10)]
        string Xml
        {
            [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(11)]
        [ComAliasName("TcTypeSystemLib.TcSubItemFlags")]
        TcSubItemFlags Flags
        {
            [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("TcTypeSystemLib.TcSubItemFlags")]
            get;
        }

        /// <summary>
        /// Size and offset depend on the target, and an omitted Target means TC_TARGET_32. Callers
        /// laying out 64-bit data must pass the target explicitly, or they get the 32-bit values.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        long GetBitSize([Optional, DefaultParameterValue(TcTypeSystemLib.TcTarget.TC_TARGET_32), In, ComAliasName("TcTypeSystemLib.TcTarget")] TcTarget Target);

        /// <summary>
        /// The offset is counted in bits from the start of the parent type, for the chosen target.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        long GetBitOffSet([Optional, DefaultParameterValue(TcTypeSystemLib.TcTarget.TC_TARGET_32), In, ComAliasName("TcTypeSystemLib.TcTarget")] TcTarget Target);

        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXmlString();
    }
}
