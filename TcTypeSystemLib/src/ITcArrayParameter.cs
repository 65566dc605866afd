/*
 * Declares the COM interface for a parameter that carries array dimensions and an element count,
 * and calls on it go straight to the COM object behind it. Its members cover the symbol's identity
 * and bit layout, and navigation to parent, root and sub-symbols. They also cover values and
 * buffers keyed by an int Id, network and index addressing, and parameter metadata with a few
 * setters. A closing group reads and changes the dimensions. A read-only property that can also be
 * written gets a second, setter-only property with a _2 suffix and its own DispId.
 */
namespace TcTypeSystemLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID the runtime uses when it asks the COM object for this
    /// interface, so it must match the ID the native side registers. ComImport makes the runtime
    /// forward every call to that object.
    /// </summary>
    [Guid("DB5E6B9A-24D5-15E2-DEEC-5E3FCB380602")]
    [ComImport()]
    [TypeLibType(4288)]
    public interface ITcArrayParameter : ITcParameter
    {
        /// <summary>
        /// For a ComImport interface the vtable slots follow declaration order, so members from
        /// here to ChangeElmCnt must keep their sequence. Inserting, moving or deleting one shifts
        /// every later slot, and early-bound calls then reach the wrong native method. The DispId
        /// on each member and accessor serves late-bound IDispatch calls instead.
        /// </summary>
        [DispId(1)]
        bool IsX64
        {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// TcTarget is the same enum type that Clone takes, so a value read here can be passed
        /// there. ComAliasName only records the type-library alias and does not change marshaling.
        /// </summary>
        [DispId(2)]
        [ComAliasName("TcTypeSystemLib.TcTarget")]
        TcTarget Target
        {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("TcTypeSystemLib.TcTarget")]
            get;
        }
        [DispId(3)]
        [ComAliasName("TcTypeSystemLib.TcTypeCategory")]
        TcTypeCategory Category
        {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("TcTypeSystemLib.TcTypeCategory")]
            get;
        }
        /// <summary>
        /// TypeName, Name and ShortName come back as BSTRs that interop turns into managed strings;
        /// of the three, only ShortName has a write path, through ShortName_2.
        /// </summary>
        [DispId(4)]
        string TypeName
        {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(5)]
        string Name
        {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(6)]
        string ShortName
        {
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// DisplayName and Comment return ITcLangTxt objects rather than strings; they are written
        /// through DisplayName_2 and Comment_2, which use their own DispIds 47 and 48.
        /// </summary>
        [DispId(7)]
        ITcLangTxt DisplayName
        {
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(8)]
        ITcLangTxt Comment
        {
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Type returns an ITcType, while the setter-only TypeRef further down takes an ITcTypeRef,
        /// so reading and writing the type go through different interfaces.
        /// </summary>
        [DispId(9)]
        ITcType Type
        {
            [DispId(9)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// BitSize and BitOffset are 64-bit, matching the long BitOffset and BitSize parameters of
        /// ITcBuffer.GetDataAt and SetDataAt.
        /// </summary>
        [DispId(10)]
        long BitSize
        {
            [DispId(10)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(11)]
        long BitOffset
        {
            [DispId(11)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(12)]
        TcPropertyCollection Properties
        {
            [DispId(12)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(13)]
        TcNvpCollection AddressInfos
        {
            [DispId(13)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// NumSubSymbols is a plain int count and SubSymbols the collection itself;
        /// LookupSubSymbolByName and LookupSubSymbolByIndex each fetch one entry, by BSTR name or
        /// by ITcIndex.
        /// </summary>
        [DispId(14)]
        int NumSubSymbols
        {
            [DispId(14)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(15)]
        TcSymbolCollection SubSymbols
        {
            [DispId(15)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(16)]
        TcSymbol ParentSymbol
        {
            [DispId(16)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(17)]
        TcSymbol RootSymbol
        {
            [DispId(17)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TcSymbol LookupSubSymbolByName([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TcSymbol LookupSubSymbolByIndex([In()] [MarshalAs(UnmanagedType.Interface)] ITcIndex pIdx);
        /// <summary>
        /// An int Id is the key shared by GetValue and the value and buffer methods after it, up to
        /// GetBuffer; CopyValues takes two such Ids, a source and a destination.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TcValue GetValue([In()] int Id);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TcValueSet GetValueSet([In()] int Id);
        /// <summary>
        /// Get1dValueSet takes only an Id, while GetNdValueSet also passes an ITcIndexRange of
        /// bounds in to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TcValueSet Get1dValueSet([In()] int Id);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TcValueSet GetNdValueSet([In()] int Id, [In()] [MarshalAs(UnmanagedType.Interface)] ITcIndexRange pBounds);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        void CopyValues([In()] int SrcId, [In()] int DstId);
        /// <summary>
        /// The count comes back as a 64-bit long, unlike the int ElmCount and NumSubSymbols.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        long GetValueCount([In()] int Id);
        /// <summary>
        /// AttachBuffer hands a TcTypedBuffer in for an Id, DetachBuffer and GetBuffer each return
        /// one for an Id, and HasBuffer returns a bool for an Id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        void AttachBuffer([In()] int Id, [In()] [MarshalAs(UnmanagedType.Interface)] TcTypedBuffer pBuffer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TcTypedBuffer DetachBuffer([In()] int Id);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        bool HasBuffer([In()] int Id);
        /// <summary>
        /// Clone takes a TcTarget and returns a TcSymbol rather than this interface, so a caller
        /// that wants the dimension members on the result has to cast it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TcSymbol Clone([In()] [ComAliasName("TcTypeSystemLib.TcTarget")] TcTarget Target);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TcTypedBuffer GetBuffer([In()] int Id);
        [DispId(31)]
        bool IsRoot
        {
            [DispId(31)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(32)]
        bool IsVirtual
        {
            [DispId(32)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// NetId arrives as a managed Array and NetIdStr as a string. Both are read-only, as are
        /// Port (16-bit unsigned) and IndexGroup and IndexOffset (32-bit unsigned).
        /// </summary>
        [DispId(33)]
        Array NetId
        {
            [DispId(33)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(34)]
        string NetIdStr
        {
            [DispId(34)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(35)]
        ushort Port
        {
            [DispId(35)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(36)]
        uint IndexGroup
        {
            [DispId(36)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(37)]
        uint IndexOffset
        {
            [DispId(37)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(38)]
        string AdsSymbolName
        {
            [DispId(38)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(39)]
        bool IsReadOnly
        {
            [DispId(39)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Group is the first property here with both a getter and a setter, and its value goes in
        /// as a BSTR. Flags, Ptcid, ContextId and Url after it are also read-write.
        /// </summary>
        [DispId(40)]
        string Group
        {
            [DispId(40)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(40)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(41)]
        [ComAliasName("TcTypeSystemLib.TcParamFlags")]
        TcParamFlags Flags
        {
            [DispId(41)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("TcTypeSystemLib.TcParamFlags")]
            get;
            [DispId(41)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("TcTypeSystemLib.TcParamFlags")]
            set;
        }
        [DispId(42)]
        uint Ptcid
        {
            [DispId(42)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(42)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        [DispId(43)]
        uint ContextId
        {
            [DispId(43)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(43)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        [DispId(44)]
        ITcLangTxt Url
        {
            [DispId(44)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(44)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// IsLocked is read-only, and this interface declares no member that sets it.
        /// </summary>
        [DispId(45)]
        bool IsLocked
        {
            [DispId(45)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Setter-only counterpart of ShortName: reading stays on DispId 6 and writing goes through
        /// DispId 46, so neither property serves the other direction.
        /// </summary>
        [DispId(46)]
        string ShortName_2
        {
            [DispId(46)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In()]
            set;
        }
        [DispId(47)]
        ITcLangTxt DisplayName_2
        {
            [DispId(47)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            [param: In()]
            set;
        }
        [DispId(48)]
        ITcLangTxt Comment_2
        {
            [DispId(48)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            [param: In()]
            set;
        }
        [DispId(49)]
        ITcTypeRef TypeRef
        {
            [DispId(49)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            [param: In()]
            set;
        }
        /// <summary>
        /// ParameterProperties returns an ITcModulePropertyCollection, a different collection type
        /// from the TcPropertyCollection returned by Properties.
        /// </summary>
        [DispId(50)]
        ITcModulePropertyCollection ParameterProperties
        {
            [DispId(50)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(51)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXmlString();
        [DispId(52)]
        ITcDefault ParameterDefault
        {
            [DispId(52)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// ElmCount and DimCount are read-only ints; within this interface the dimensions change
        /// only through SetDim, AddDim, RemoveDim and ChangeElmCnt below.
        /// </summary>
        [DispId(53)]
        int ElmCount
        {
            [DispId(53)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(54)]
        int DimCount
        {
            [DispId(54)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// GetDim and SetDim address a dimension by int Index. TcDimData uses the default
        /// marshaling for its type, since no MarshalAs is given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(55)]
        TcDimData GetDim([In()] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(56)]
        void SetDim([In()] int Index, [In()] TcDimData DimData);
        /// <summary>
        /// AddDim takes only the TcDimData and no index, unlike SetDim and RemoveDim.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(57)]
        void AddDim([In()] TcDimData DimData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(58)]
        void RemoveDim([In()] int Index);
        /// <summary>
        /// ChangeElmCnt takes the dimension Index and the new Count as separate ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(59)]
        void ChangeElmCnt([In()] int Index, [In()] int Count);
    }
}
