#pragma warning disable 1591

namespace TcTypeSystemLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Declaration order is part of the contract. For a ComImport interface, the runtime assigns
    /// vtable slots in the order members are declared, with getters before setters. Because the
    /// interface is dual, the IDispatch slots come first. Reordering, inserting or removing a
    /// member shifts every later slot, and calls then reach the wrong native method with no compile
    /// error.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("7B20356C-0536-C6E2-9F6A-6EFC912DD636")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(((short)(4288)))]
    public interface ITcModuleLib
    {
        
        /// <summary>
        /// DispIds must match the type library. Late-bound callers resolve members by these
        /// numbers, so the id on the property and on each accessor must stay identical.
        /// </summary>
        [DispIdAttribute(1)]
        ITcGroupInfo GroupInfo
        {
            // InternalCall with MethodCodeType.Runtime means there is no managed body. The call is
            // forwarded through the COM vtable slot, so adding code here is not possible.
            [DispIdAttribute(1)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(2)]
        string Name
        {
            [DispIdAttribute(2)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            // Strings cross as BSTRs in both directions. The setter's In attribute marshals the
            // value only from caller to callee.
            [DispIdAttribute(2)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(3)]
        bool Released
        {
            [DispIdAttribute(3)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispIdAttribute(3)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(4)]
        string DefaultNameSpace
        {
            [DispIdAttribute(4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [DispIdAttribute(4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(5)]
        string Placeholder
        {
            [DispIdAttribute(5)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [DispIdAttribute(5)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(6)]
        string Version
        {
            [DispIdAttribute(6)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [DispIdAttribute(6)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ImageData is exposed as System.Array, so the element type and rank are only known at run
        /// time. Callers must cast and check them before indexing.
        /// </summary>
        [DispIdAttribute(7)]
        System.Array ImageData
        {
            [DispIdAttribute(7)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispIdAttribute(7)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(8)]
        ITcLangTxt Description
        {
            [DispIdAttribute(8)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
            [DispIdAttribute(8)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// POUs, DUTs and GVLs are get-only. Their contents are changed through the returned
        /// collection or through CreatePou, CreateDut, CreateGvl and Remove, not by assigning a new
        /// collection.
        /// </summary>
        [DispIdAttribute(9)]
        TcTypeCollection POUs
        {
            [DispIdAttribute(9)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(10)]
        TcTypeCollection DUTs
        {
            [DispIdAttribute(10)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(11)]
        TcTypeCollection GVLs
        {
            [DispIdAttribute(11)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(12)]
        TcPropertyCollection Properties
        {
            [DispIdAttribute(12)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
            [DispIdAttribute(12)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// DependsOnLibIds is also an untyped System.Array. Element type and bounds come from the
        /// native side and should be checked before use.
        /// </summary>
        [DispIdAttribute(13)]
        System.Array DependsOnLibIds
        {
            [DispIdAttribute(13)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispIdAttribute(13)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(14)]
        string IecDeclaration
        {
            [DispIdAttribute(14)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(15)]
        System.Guid LibraryId
        {
            [DispIdAttribute(15)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// LibraryPouId and OriginalPouId take and return a Guid by value. Each maps an id in one
        /// direction, and both directions are kept as separate native calls.
        /// </summary>
        [DispIdAttribute(16)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        System.Guid LibraryPouId([InAttribute()] System.Guid OrgPouId);
        
        [DispIdAttribute(17)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        System.Guid OriginalPouId([InAttribute()] System.Guid LibPouId);
        
        /// <summary>
        /// The returned array comes back as the return value, while the id collection comes back
        /// through the out parameter. Both are set by the callee, so callers must not pass a
        /// prepared collection in.
        /// </summary>
        [DispIdAttribute(18)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        System.Array GetGroupInfos([MarshalAsAttribute(UnmanagedType.Interface)] out TcGuidCollection ppIds);
        
        /// <summary>
        /// SetGroupInfos takes the id collection and an untyped name array as two separate inputs,
        /// mirroring what GetGroupInfos hands out.
        /// </summary>
        [DispIdAttribute(19)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetGroupInfos([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] TcGuidCollection pIds, [InAttribute()] System.Array pNames);
        
        [DispIdAttribute(20)]
        TcTypeSystem TypeSystem
        {
            [DispIdAttribute(20)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(21)]
        bool IsLocked
        {
            [DispIdAttribute(21)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispIdAttribute(21)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Lookup and Remove identify an entry by Guid, not by name.
        /// </summary>
        [DispIdAttribute(22)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        ITcTmlType Lookup([InAttribute()] System.Guid Id);
        
        [DispIdAttribute(23)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([InAttribute()] System.Guid Id);
        
        /// <summary>
        /// IecFolder is optional, and its declared default is the string "0", not null or empty.
        /// Callers that omit it send that exact string across the boundary.
        /// </summary>
        [DispIdAttribute(24)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        ITcTmlType CreateGvl([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ITcTypeDesc pDesc, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] [OptionalAttribute()] [DefaultParameterValueAttribute("0")] string IecFolder);
        
        /// <summary>
        /// The licence collection is optional with a null default, so omitting it passes a null
        /// interface pointer to the native side.
        /// </summary>
        [DispIdAttribute(25)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        ITcTmlType CreatePou([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ITcTypeDesc pDesc, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] [OptionalAttribute()] [DefaultParameterValueAttribute("0")] string IecFolder, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] [OptionalAttribute()] [DefaultParameterValueAttribute(null)] ITcTmlLicenceCollection pLics);
        
        [DispIdAttribute(26)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        ITcTmlType CreateDut([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ITcTypeDesc pDesc, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] [OptionalAttribute()] [DefaultParameterValueAttribute("0")] string IecFolder);
    }

    /// <summary>
    /// A wrapper interface for an .Net enumerator which supports the Item property.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("EDAED304-CB86-63A8-D70A-5B46DFAB0F7D")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(((short)(4288)))]
    public interface ITcModuleLibCollection : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Size is the only count exposed for index-based access. The indexer takes an int index,
        /// so loops should be bounded by Size.
        /// </summary>
        [DispIdAttribute(1)]
        int Size
        {
            [DispIdAttribute(1)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// DispId 0 makes this the default member, so late-bound clients reach it as the
        /// collection's Item.
        /// </summary>
        [DispIdAttribute(0)]
        ITcModuleLib this[[InAttribute()] int Index]
        {
            [DispIdAttribute(0)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard id for a new enumerator. The custom marshaler turns the native
        /// enumerator into a .NET IEnumerator, which is what lets foreach work on this collection.
        /// The `new` keyword hides IEnumerable.GetEnumerator so this marshaled version is the one
        /// used.
        /// </summary>
        [DispIdAttribute(-4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// LookupItem, InsertItem and RemoveItem address entries by a string key, whereas the
        /// indexer uses a position.
        /// </summary>
        [DispIdAttribute(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        ITcModuleLib LookupItem([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Key);
        
        /// <summary>
        /// Keys and values are returned as untyped arrays. The member name values is lowercase in
        /// the type library and must keep that spelling for late binding.
        /// </summary>
        [DispIdAttribute(3)]
        System.Array Keys
        {
            [DispIdAttribute(3)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispIdAttribute(4)]
        System.Array values
        {
            [DispIdAttribute(4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispIdAttribute(5)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InsertItem([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Key, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ITcModuleLib pItem);
        
        [DispIdAttribute(6)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveItem([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Key);
        
        [DispIdAttribute(7)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveAll();
        
        /// <summary>
        /// Clone returns another collection interface of the same type, separate from this one.
        /// </summary>
        [DispIdAttribute(8)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        ITcModuleLibCollection Clone();
    }

    /// <summary>
    /// The same rules on member order and DispIds apply here. The IsLocked property on this
    /// interface has only a getter.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("3479295A-F41A-3585-0B62-121E48CDFDF8")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(((short)(4288)))]
    public interface ITcModuleProperty
    {
        
        [DispIdAttribute(1)]
        bool IsLocked
        {
            [DispIdAttribute(1)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispIdAttribute(2)]
        string Name
        {
            [DispIdAttribute(2)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [DispIdAttribute(2)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(3)]
        string Value
        {
            [DispIdAttribute(3)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [DispIdAttribute(3)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(4)]
        ITcLangTxt Description
        {
            [DispIdAttribute(4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
            [DispIdAttribute(4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Interface)]
            set;
        }
    }

    /// <summary>
    /// A wrapper interface for an .Net enumerator which supports the Item property.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("F80EC57B-EB70-98B1-FD77-7801B23B08A2")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(((short)(4288)))]
    public interface ITcModulePropertyCollection : System.Collections.IEnumerable
    {
        
        [DispIdAttribute(1)]
        int Size
        {
            [DispIdAttribute(1)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// DispId 0 is the default Item member, with an int position.
        /// </summary>
        [DispIdAttribute(0)]
        ITcModuleProperty this[[InAttribute()] int Index]
        {
            [DispIdAttribute(0)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The standard new-enumerator id and custom marshaler here give foreach support, the same
        /// as in the library collection.
        /// </summary>
        [DispIdAttribute(-4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// GetItemRange and RemoveItemRange take a lower and an upper bound as ints. Whether the
        /// upper bound is inclusive is decided by the native side.
        /// </summary>
        [DispIdAttribute(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        ITcModulePropertyCollection GetItemRange([InAttribute()] int lBound, [InAttribute()] int uBound);
        
        [DispIdAttribute(3)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        System.Array ToArray();
        
        [DispIdAttribute(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveItemRange([InAttribute()] int lBound, [InAttribute()] int uBound);
        
        [DispIdAttribute(5)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveAll();
        
        [DispIdAttribute(6)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveItem([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ITcModuleProperty pItem);
        
        [DispIdAttribute(7)]
        bool IsLocked
        {
            [DispIdAttribute(7)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// DispId 8 is absent from this interface. Later ids stay as declared, because late binding
        /// uses the number rather than the position.
        /// </summary>
        [DispIdAttribute(9)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string ToXmlString();
        
        /// <summary>
        /// The description is optional with a null default, so an item can be created with only a
        /// name and a value.
        /// </summary>
        [DispIdAttribute(10)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        ITcModuleProperty CreateItem([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Name, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Value, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] [OptionalAttribute()] [DefaultParameterValueAttribute(null)] ITcLangTxt pDescription);
        
        /// <summary>
        /// CreateItemFromXmlString takes its input as a BSTR. It is the counterpart of ToXmlString
        /// for a single property.
        /// </summary>
        [DispIdAttribute(11)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        ITcModuleProperty CreateItemFromXmlString([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string pStr);
        
        /// <summary>
        /// ignoreCase defaults to true, so a name lookup that omits the flag matches without regard
        /// to case.
        /// </summary>
        [DispIdAttribute(12)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        ITcModuleProperty LookupItemByName([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Name, [InAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(true)] bool ignoreCase);
    }

    /// <summary>
    /// All members of this interface are read-only. A named constant can be read as text, as a
    /// number, or as XML, but never set through this interface.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("C264EBEF-A775-A8DB-1A01-E81034378165")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(((short)(4288)))]
    public interface ITcNamedConstant
    {
        
        [DispIdAttribute(1)]
        string Name
        {
            [DispIdAttribute(1)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(2)]
        string Value
        {
            [DispIdAttribute(2)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(3)]
        bool IsReplaceView
        {
            [DispIdAttribute(3)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// GetLongValue returns a 32-bit int, while GetLongLongValue returns a 64-bit long. Choose
        /// by the expected range of the constant, since what happens when Value does not fit is
        /// decided natively.
        /// </summary>
        [DispIdAttribute(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetLongValue();
        
        [DispIdAttribute(5)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        long GetLongLongValue();
        
        /// <summary>
        /// GetDoubleValue is the floating-point reading of the same constant. Value remains the
        /// textual form.
        /// </summary>
        [DispIdAttribute(6)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetDoubleValue();
        
        [DispIdAttribute(7)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string ToXmlString();
    }
}
#pragma warning restore 1591
