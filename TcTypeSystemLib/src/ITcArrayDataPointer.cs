#pragma warning disable 1591

namespace TcTypeSystemLib
{
    /// <summary>
    /// The GUID is the IID used in QueryInterface when a COM object is cast to this interface. If
    /// the object doesn't answer it, the cast throws InvalidCastException before any member can be
    /// called.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("28026E13-FB68-74BD-B435-A9C23A4DAFAF")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    public interface ITcArrayDataPointer : ITcDataPointer
    {
        /// <summary>
        /// First of the ITcAdsSymbol set. It is read-only, so only a getter is declared; adding a
        /// setter here would shift every later vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsX64
        {
            // InternalCall on a ComImport member means the runtime supplies the body. It calls the
            // COM object, turns a failing HRESULT into an exception because there is no
            // PreserveSig, and returns the [out, retval] value as the result.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// ComAliasName only records the type-library alias TcTarget in metadata; the value
        /// marshals as the TcTarget type itself. The same holds for Category.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcTarget")]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        TcTypeSystemLib.TcTarget Target
        {
            // The return alias repeats the property's alias and, like it, changes no marshaling.
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcTarget")]
            get;
        }

        /// <summary>
        /// Read-only category value, following the same alias-is-metadata rule as Target.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcTypeCategory")]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        TcTypeSystemLib.TcTypeCategory Category
        {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcTypeCategory")]
            get;
        }

        /// <summary>
        /// String members marshal as BSTR. On a get, the interop layer builds a managed string from
        /// the returned BSTR and frees the BSTR, so the caller has nothing to release.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string TypeName
        {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Uses the same BSTR getter pattern as TypeName, at DispId 5 as in ITcAdsSymbol.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string Name
        {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only here. ShortName_2 at DispId 53 is a separate set-only member, so reading and
        /// writing a short name go through different DispIds and slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        string ShortName
        {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Interface-typed getters return a runtime callable wrapper for the returned pointer, or
        /// null when the COM object returns a null pointer. Comment below uses the same ITcLangTxt
        /// type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        ITcLangTxt DisplayName
        {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Follows the same ITcLangTxt wrapper pattern as DisplayName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        ITcLangTxt Comment
        {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only ITcType wrapper; returns null if the object returns no interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        ITcType Type
        {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// A 64-bit long, so a value above 2147483647 will not fit an int without loss; check the
        /// range before narrowing it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        long BitSize
        {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Also 64-bit, and read-only in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        long BitOffset
        {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only reference to the property collection; only the reference itself can't be
        /// replaced through this slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        TcTypeSystemLib.TcPropertyCollection Properties
        {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only reference to the address info collection, returned as an interface wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        TcTypeSystemLib.TcNvpCollection AddressInfos
        {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// An int count kept beside the SubSymbols collection at DispId 15. It is a separate COM
        /// call, so reading both costs two calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        int NumSubSymbols
        {
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only reference to the subsymbol collection wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        TcTypeSystemLib.TcSymbolCollection SubSymbols
        {
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns the parent as a TcSymbol wrapper; a null interface pointer comes back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        TcTypeSystemLib.TcSymbol ParentSymbol
        {
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns the root symbol as a wrapper; IsRoot at DispId 31 is the flag member for this
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        TcTypeSystemLib.TcSymbol RootSymbol
        {
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The name is passed [In] as a BSTR that the marshaler allocates and frees around the
        /// call; a null string goes as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TcTypeSystemLib.TcSymbol LookupSubSymbolByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Index lookup takes an ITcIndex interface object rather than an integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TcTypeSystemLib.TcSymbol LookupSubSymbolByIndex([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TcTypeSystemLib.ITcIndex pIdx);

        /// <summary>
        /// GetValue, GetValueSet, Get1dValueSet and GetNdValueSet all key on an int Id; only
        /// GetNdValueSet also takes bounds, as an ITcIndexRange.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TcTypeSystemLib.TcValue GetValue([System.Runtime.InteropServices.InAttribute()] int Id);

        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TcTypeSystemLib.TcValueSet GetValueSet([System.Runtime.InteropServices.InAttribute()] int Id);

        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TcTypeSystemLib.TcValueSet Get1dValueSet([System.Runtime.InteropServices.InAttribute()] int Id);

        /// <summary>
        /// pBounds is passed [In] only, so nothing is written back through it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TcTypeSystemLib.TcValueSet GetNdValueSet([System.Runtime.InteropServices.InAttribute()] int Id, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TcTypeSystemLib.ITcIndexRange pBounds);

        /// <summary>
        /// Argument order matters: SrcId comes first and DstId second, so swapping them reverses
        /// the copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CopyValues([System.Runtime.InteropServices.InAttribute()] int SrcId, [System.Runtime.InteropServices.InAttribute()] int DstId);

        /// <summary>
        /// Returns the count for the given Id as a 64-bit long.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        long GetValueCount([System.Runtime.InteropServices.InAttribute()] int Id);

        /// <summary>
        /// AttachBuffer, DetachBuffer, HasBuffer and GetBuffer all take the same int Id, so a
        /// buffer attached under one Id is queried, fetched and detached with that same Id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AttachBuffer([System.Runtime.InteropServices.InAttribute()] int Id, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TcTypeSystemLib.TcTypedBuffer pBuffer);

        /// <summary>
        /// Returns the detached buffer as a TcTypedBuffer wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TcTypeSystemLib.TcTypedBuffer DetachBuffer([System.Runtime.InteropServices.InAttribute()] int Id);

        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HasBuffer([System.Runtime.InteropServices.InAttribute()] int Id);

        /// <summary>
        /// Takes a TcTarget value under the same metadata-only alias as the Target property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TcTypeSystemLib.TcSymbol Clone([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcTarget")] TcTypeSystemLib.TcTarget Target);

        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TcTypeSystemLib.TcTypedBuffer GetBuffer([System.Runtime.InteropServices.InAttribute()] int Id);

        /// <summary>
        /// Read-only flag in the same slot position as in ITcAdsSymbol.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        bool IsRoot
        {
            [System.Runtime.InteropServices.DispIdAttribute(31)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(32)]
        bool IsVirtual
        {
            [System.Runtime.InteropServices.DispIdAttribute(32)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// NetId comes back as a System.Array and NetIdStr as text. Read this Array's elements by
        /// their runtime type, since the declaration does not fix it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        System.Array NetId
        {
            [System.Runtime.InteropServices.DispIdAttribute(33)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(34)]
        string NetIdStr
        {
            [System.Runtime.InteropServices.DispIdAttribute(34)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// A ushort (0 to 65535), the same width as AmsAddr.port, so it copies there directly.
        /// ITcAdsSymbolInfoGen.AddNewSymbol takes the port as an int, which holds every ushort
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        ushort Port
        {
            [System.Runtime.InteropServices.DispIdAttribute(35)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A uint here, while ITcAdsAsync2 takes indexGroup as an int. A value above 2147483647
        /// needs an unchecked cast; for example, 0x80000000 (2147483648) becomes -2147483648 with
        /// the same bits. AddNewSymbol takes a long, which holds any uint unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        uint IndexGroup
        {
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The same uint-to-int rule as IndexGroup applies when passing this value as indexOffset.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        uint IndexOffset
        {
            [System.Runtime.InteropServices.DispIdAttribute(37)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// BSTR getter, following the same pattern as TypeName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        string AdsSymbolName
        {
            [System.Runtime.InteropServices.DispIdAttribute(38)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Last of the members mirrored from ITcAdsSymbol; everything from DispId 40 on is declared
        /// only in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        bool IsReadOnly
        {
            [System.Runtime.InteropServices.DispIdAttribute(39)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// First read-write member. Its getter and setter are separate COM methods, each with
        /// DispId 40, and they take consecutive slots in declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        bool DisableCodeGen
        {
            [System.Runtime.InteropServices.DispIdAttribute(40)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // [param: In] marks the new value as input only, so nothing flows back to the caller
            // through the setter.
            [System.Runtime.InteropServices.DispIdAttribute(40)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Read-write uint; any value from 0 to 4294967295 passes unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        uint Ptcid
        {
            [System.Runtime.InteropServices.DispIdAttribute(41)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(41)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Read-write interface reference; the setter hands the caller's ITcTypeRef to the COM
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        TcTypeSystemLib.ITcTypeRef TypeRef
        {
            [System.Runtime.InteropServices.DispIdAttribute(42)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // MarshalAs Interface passes the ITcTypeRef interface pointer itself, and passing null
            // sends a null pointer.
            [System.Runtime.InteropServices.DispIdAttribute(42)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Read-write TcArrayInfoCollection reference, with the same setter pattern as TypeRef.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        TcTypeSystemLib.TcArrayInfoCollection ArrayInfos
        {
            [System.Runtime.InteropServices.DispIdAttribute(43)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(43)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Read-write System.Array with no MarshalAs, so the runtime's default array marshaling
        /// applies in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        System.Array ContextIds
        {
            [System.Runtime.InteropServices.DispIdAttribute(44)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(44)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// A uint count of defaults. GetDefault, SetDefault and RemoveDefault take a uint Idx, so
        /// the index type matches this count without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        uint NumDefaults
        {
            [System.Runtime.InteropServices.DispIdAttribute(45)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns a TcDataPtrData by value; with no MarshalAs given, that type's default
        /// marshaling applies.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TcTypeSystemLib.TcDataPtrData GetDefault([System.Runtime.InteropServices.InAttribute()] uint Idx);

        /// <summary>
        /// Adds one default, passed [In] by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddDefault([System.Runtime.InteropServices.InAttribute()] TcTypeSystemLib.TcDataPtrData Def);

        /// <summary>
        /// Takes the index first, then the TcDataPtrData for that position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDefault([System.Runtime.InteropServices.InAttribute()] uint Idx, [System.Runtime.InteropServices.InAttribute()] TcTypeSystemLib.TcDataPtrData Def);

        /// <summary>
        /// Idx is a uint, so a negative int needs a cast and becomes a large value; for example, -1
        /// becomes 4294967295.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveDefault([System.Runtime.InteropServices.InAttribute()] uint Idx);

        /// <summary>
        /// Clears the whole list in one COM call rather than one RemoveDefault call per entry.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearDefaults();

        /// <summary>
        /// Read-write BSTR; the setter's string is marshaled into a BSTR for the call and freed
        /// afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        string Xml
        {
            [System.Runtime.InteropServices.DispIdAttribute(51)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(51)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-only flag with no setter slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        bool IsLocked
        {
            [System.Runtime.InteropServices.DispIdAttribute(52)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Set-only, so a C# get on it won't compile and reads go through ShortName at DispId 6.
        /// The setter passes the string [In] as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        string ShortName_2
        {
            [System.Runtime.InteropServices.DispIdAttribute(53)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A read-only int count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        int ElmCount
        {
            [System.Runtime.InteropServices.DispIdAttribute(54)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DimCount and the dimension methods use int, while the default-list members use uint, so
        /// mixing the two kinds of index needs a conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        int DimCount
        {
            [System.Runtime.InteropServices.DispIdAttribute(55)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns the TcDimData at Index by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TcTypeSystemLib.TcDimData GetDim([System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// Takes the index first, then the new TcDimData.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDim([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] TcTypeSystemLib.TcDimData DimData);

        /// <summary>
        /// Adds one dimension, passed [In] by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddDim([System.Runtime.InteropServices.InAttribute()] TcTypeSystemLib.TcDimData DimData);

        /// <summary>
        /// Removes by int Index, the same index type as GetDim and SetDim.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveDim([System.Runtime.InteropServices.InAttribute()] int Index);
    }
}
