#pragma warning disable CS1591
#pragma warning disable CS0108
#pragma warning disable CS0114

namespace TcTypeSystemLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface ITcParameterValue
    /// </summary>
    [ComImport()]
    [Guid("F28B7254-E305-5BC3-9A09-03D9F3D1E80A")]
    [TypeLibType(4288)]
    public interface ITcParameterValue : TcTypeSystemLib.ITcTypedBuffer
    {
        
        // Data member 1
        [DispId(1)]
        System.Array Data
        {
            // Members of a ComImport interface take vtable slots in declaration order, so this
            // getter and the setter below must stay in this order and position. Reordering or
            // inserting any member here shifts every later call onto the wrong native method.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
            // The setter has no MarshalAs, so the array is passed the default way for COM
            // interface methods, as a SAFEARRAY. The In attribute means changes made on the native
            // side are not copied back into the caller's array.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In]
            set;
        }

        // ByteSize member 2
        [DispId(2)]
        long ByteSize
        {
            // This is read-only. The size can change only through Resize, so a value read before a
            // Resize call is stale afterwards.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
        }

        // AccessMode member 3
        [DispId(3)]
        [ComAliasName("TcTypeSystemLib.TcValueAccessMode")]
        TcTypeSystemLib.TcValueAccessMode AccessMode
        {
            // The ComAliasName attributes on the property and on this return value keep the type
            // library alias of the enum. They do not change how the value is marshalled; it
            // crosses as the enum's underlying integer.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: ComAliasName("TcTypeSystemLib.TcValueAccessMode")]
            [DispId(3)]
            get;
        }

        // AddressInfos member 4
        [DispId(4)]
        TcTypeSystemLib.TcNvpCollection AddressInfos
        {
            // The result comes back as an interface pointer wrapped in a runtime callable wrapper,
            // not as a managed copy. A caller gets a view of the native collection.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(4)]
            get;
        }

        // Function GetDataAt 5
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(5)]
        System.Array GetDataAt([In] long BitOffset, [In] long BitSize);

        // Function SetDataAt 6
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(6)]
        void SetDataAt([In] long BitOffset, [In] long BitSize, [In] System.Array pData);

        // Function Resize 7
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(7)]
        void Resize([In] long NewByteSize, [In] bool CopyData);

        // Type member 8
        [DispId(8)]
        TcTypeSystemLib.ITcType Type
        {
            // The return is marshalled as an interface, so two reads can give wrappers over the
            // same native object rather than independent copies.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(8)]
            get;
        }

        // Target member 9
        [DispId(9)]
        [ComAliasName("TcTypeSystemLib.TcTarget")]
        TcTypeSystemLib.TcTarget Target
        {
            // This is read-only here, with no setter declared. The target of a value cannot be
            // changed through this interface.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: ComAliasName("TcTypeSystemLib.TcTarget")]
            [DispId(9)]
            get;
        }

        // ElementCount member 10
        [DispId(10)]
        long ElementCount
        {
            // Keep this slot between Target and GetElementData. The native vtable order is fixed
            // by declaration order, and moving it would misroute GetElementData and
            // SetElementData.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(10)]
            get;
        }

        // Function GetElementData 11
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(11)]
        System.Array GetElementData([In] long Idx);

        // Function SetElementData 12
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(12)]
        void SetElementData([In] long Idx, [In] System.Array pData);

        // Name member 13
        [DispId(13)]
        string Name
        {
            // Name is read-only on a parameter value, unlike on ITcPouInfo. The BSTR returned is
            // turned into a managed string, and the runtime frees the native buffer.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(13)]
            get;
        }

        // Parameter member 14
        [DispId(14)]
        TcTypeSystemLib.ITcParameter Parameter
        {
            // This returns the owning parameter as an interface. It is a back reference, so
            // holding it keeps the native parameter's wrapper alive.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(14)]
            get;
        }
    }

    /// <summary>
    /// Interface ITcPouInfo
    /// </summary>
    [ComImport()]
    [Guid("BF2BBCF4-EEE5-C4F0-8CB7-94ED4E3CE5FD")]
    [TypeLibType(4288)]
    public interface ITcPouInfo
    {
        
        // Name member 1
        [DispId(1)]
        string Name
        {
            // The getter and setter of one property sit in adjacent vtable slots, getter first.
            // Keep this pair together and in this order.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1)]
            get;
            // The string is passed in as a BSTR. Because of the In attribute, the native side
            // receives a copy and nothing is written back.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // Folder member 2
        [DispId(2)]
        string Folder
        {
            // Folder is a plain string here. Its form is decided by the native side, and the
            // binding neither checks nor normalises it.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(2)]
            get;
            // The In attribute plus BSTR marshalling mean the managed string is copied into a new
            // BSTR for the duration of the call.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(2)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // TypeRef member 3
        [DispId(3)]
        TcTypeSystemLib.ITcTypeRef TypeRef
        {
            // TypeRef is read and written as an interface pointer. A reference is exchanged, not a
            // copy of the type description.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(3)]
            get;
            // This passes an interface reference to the native object. Later changes made through
            // the same reference may therefore be visible through this property.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        // Properties member 4
        [DispId(4)]
        TcTypeSystemLib.TcPropertyCollection Properties
        {
            // Only a getter exists. A caller edits the returned collection in place instead of
            // assigning a new one.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(4)]
            get;
        }

        // IsLocked member 5
        [DispId(5)]
        bool IsLocked
        {
            // This is read-only and exposes lock state only; nothing in the binding enforces it on
            // the setters above.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
        }
    }

    /// <summary>
    /// Interface ITcPouInfoCollection
    /// </summary>
    [ComImport()]
    [Guid("30148D07-F71B-00FD-2F47-6E6FEE0397C9")]
    [TypeLibType(4288)]
    public interface ITcPouInfoCollection : System.Collections.IEnumerable
    {
        
        // Size member 1
        [DispId(1)]
        int Size
        {
            // Size is an int while the range and index arguments are also int. Keep them
            // consistent when passing this count to GetItemRange or RemoveItemRange.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }

        // Item 0
        [DispId(0)]
        TcTypeSystemLib.ITcPouInfo this[[In] int Index]
        {
            // DispId 0 makes this the default member, so late-bound callers reach it without
            // naming it. In C# it is exposed as the int indexer.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0)]
            get;
        }

        // Function GetEnumerator -4
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        // Function GetItemRange 2
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TcTypeSystemLib.ITcPouInfoCollection GetItemRange([In] int lBound, [In] int uBound);

        // Function ToArray 3
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3)]
        System.Array ToArray();

        // Function AddItem 4
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4)]
        void AddItem([In] [MarshalAs(UnmanagedType.Interface)] TcTypeSystemLib.ITcPouInfo pItem);

        // Function RemoveItemRange 5
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(5)]
        void RemoveItemRange([In] int lBound, [In] int uBound);

        // Function RemoveAll 6
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(6)]
        void RemoveAll();

        // Function Clone 7
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TcTypeSystemLib.ITcPouInfoCollection Clone();

        // Function RemoveItem 8
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(8)]
        void RemoveItem([In] [MarshalAs(UnmanagedType.Interface)] TcTypeSystemLib.ITcPouInfo pItem);

        // Function SetItem 9
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(9)]
        void SetItem([In] int Index, [In] [MarshalAs(UnmanagedType.Interface)] TcTypeSystemLib.ITcPouInfo pType);

        // Function CreateItem 10
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TcTypeSystemLib.ITcPouInfo CreateItem([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [MarshalAs(UnmanagedType.BStr)] string Folder, [In] [MarshalAs(UnmanagedType.Interface)] TcTypeSystemLib.ITcTypeRef pRef, [In] [MarshalAs(UnmanagedType.Interface)] TcTypeSystemLib.TcPropertyCollection pProps);
    }

    /// <summary>
    /// Interface ITcProperty
    /// </summary>
    [ComImport()]
    [Guid("06F91B9D-6F98-0577-CBAC-BB7575259FCB")]
    [TypeLibType(4288)]
    public interface ITcProperty
    {
        
        // Name member 1
        [DispId(1)]
        string Name
        {
            // The property has a getter only. A property's name and value are fixed once it is
            // created through CreateItem or CreateItemFromXmlString.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1)]
            get;
        }

        // Value member 2
        [DispId(2)]
        string Value
        {
            // The value is always returned as text. The typed getters further down convert it on
            // the native side, and how they handle text that does not fit that type is not defined
            // here.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(2)]
            get;
        }

        // Description member 3
        [DispId(3)]
        TcTypeSystemLib.ITcLangTxt Description
        {
            // Description is a language text object returned by reference. It can be null when
            // CreateItem was called without one, because that argument defaults to null.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(3)]
            get;
        }

        // Function GetLongValue 4
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4)]
        int GetLongValue();

        // Function GetLongLongValue 5
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(5)]
        long GetLongLongValue();

        // Function GetDoubleValue 6
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(6)]
        double GetDoubleValue();

        // Function ToXmlString 7
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXmlString();
    }

    /// <summary>
    /// Interface ITcPropertyCollection
    /// </summary>
    [ComImport()]
    [Guid("55A83918-B4A7-B6C6-088D-077EDFBC690A")]
    [TypeLibType(4288)]
    public interface ITcPropertyCollection : System.Collections.IEnumerable
    {
        
        // Function GetEnumerator -4
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        // Function LookupItem 2
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TcTypeSystemLib.ITcProperty LookupItem([In] [MarshalAs(UnmanagedType.BStr)] string Key);

        // Function InsertItem 5
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(5)]
        void InsertItem([In] [MarshalAs(UnmanagedType.BStr)] string Key, [In] [MarshalAs(UnmanagedType.Interface)] TcTypeSystemLib.ITcProperty pItem);

        // Function RemoveItem 6
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(6)]
        void RemoveItem([In] [MarshalAs(UnmanagedType.BStr)] string Key);

        // Function RemoveAll 7
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(7)]
        void RemoveAll();

        // Function Clone 8
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TcTypeSystemLib.TcPropertyCollection Clone();

        // Function ToXmlString 9
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXmlString();

        // Function CreateItem 10
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TcTypeSystemLib.ITcProperty CreateItem([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [MarshalAs(UnmanagedType.BStr)] string Value, [In] [MarshalAs(UnmanagedType.Interface)] TcTypeSystemLib.ITcLangTxt pDescription = null);

        // Function CreateItemFromXmlString 11
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TcTypeSystemLib.ITcProperty CreateItemFromXmlString([In] [MarshalAs(UnmanagedType.BStr)] string pStr);

        // Function LookupItemByName 12
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TcTypeSystemLib.ITcProperty LookupItemByName([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] bool ignoreCase = true);

        // Function Import 13
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(13)]
        void Import([In] [MarshalAs(UnmanagedType.Interface)] TcTypeSystemLib.TcPropertyCollection pSrc, [In] bool @override = false, [In] bool byValue = false);
    }

    /// <summary>
    /// Interface ITcPropertyItem
    /// </summary>
    [ComImport()]
    [Guid("D80FE5CD-FE30-7285-31B0-8A6722148A12")]
    [TypeLibType(4288)]
    public interface ITcPropertyItem
    {
        
        // Name member 1
        [DispId(1)]
        string Name
        {
            // Property items expose their members read-only through this interface; no setter
            // exists for any member.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1)]
            get;
        }

        // TypeRef member 2
        [DispId(2)]
        TcTypeSystemLib.ITcTypeRef TypeRef
        {
            // The interface is declared without a setter, unlike ITcPouInfo.TypeRef. The type
            // reference cannot be replaced through this view.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(2)]
            get;
        }

        // ArrayInfos member 3
        [DispId(3)]
        TcTypeSystemLib.TcArrayInfoCollection ArrayInfos
        {
            // The array-info collection is returned by reference. Mutating it acts on the native
            // item, not on a copy.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(3)]
            get;
        }

        // BitSize member 4
        [System.Runtime.CompilerServices.IndexerName("BitSize")]
        [DispId(4)]
        long this[[In] [ComAliasName("TcTypeSystemLib.TcTarget")] TcTypeSystemLib.TcTarget Target]
        {
            // The IndexerName attribute gives this indexer the name BitSize, so C# calls it as
            // item[target] while other languages see BitSize. The bit size depends on the target
            // passed in.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
        }

        // GetCodeOffs member 5
        [DispId(5)]
        uint GetCodeOffs
        {
            // Despite the name, this is a read-only uint property, not a method. Its name must
            // match the type library member, so it cannot be renamed.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
        }

        // SetCodeOffs member 6
        [DispId(6)]
        uint SetCodeOffs
        {
            // Like GetCodeOffs, this is a read-only property whose name only looks like a method.
            // It returns a uint and takes no arguments.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(6)]
            get;
        }

        // Unit member 7
        [DispId(7)]
        TcTypeSystemLib.ITcLangTxt Unit
        {
            // Unit, Comment and Properties are all returned as interfaces. Keep their slots in
            // this order to match the native vtable.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(7)]
            get;
        }

        // Comment member 8
        [DispId(8)]
        TcTypeSystemLib.ITcLangTxt Comment
        {
            // The comment is a language text object rather than a string, so it can carry more
            // than a single plain string.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(8)]
            get;
        }

        // Properties member 9
        [DispId(9)]
        TcTypeSystemLib.TcPropertyCollection Properties
        {
            // The property collection is returned by reference. Edits through it apply to this
            // item.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(9)]
            get;
        }

        // Xml member 10
        [DispId(10)]
        string Xml
        {
            // Xml is a read-only string property and sits in a different slot from the ToXmlString
            // method below. Both must keep their declared positions.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(10)]
            get;
        }

        // HideSubItems member 11
        [DispId(11)]
        bool HideSubItems
        {
            // A bool on a COM interface method defaults to VARIANT_BOOL marshalling, so true and
            // false cross as that two-byte form rather than the four-byte Win32 BOOL.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(11)]
            get;
        }

        // ToXmlString 12
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXmlString();
    }
}
