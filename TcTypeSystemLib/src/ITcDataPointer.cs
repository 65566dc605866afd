/*
 * Declares the COM-imported interface for a data pointer symbol: a large set of InternalCall stubs
 * that the runtime forwards to the native object. It extends ITcAdsSymbol. Its members fall into
 * groups: descriptive properties such as names, type, size and offset; navigation through sub,
 * parent and root symbols; value and buffer access keyed by an int id; address properties;
 * settable options; a list of TcDataPtrData defaults; and XML text. The runtime builds this
 * interface's slots from its own declarations in order, so members must keep their order. Each
 * accessor repeats its property's dispatch id so that late-bound and vtable calls reach the same
 * member.
 */
namespace TcTypeSystemLib {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;

    /// <summary>The interface ITcDataPointer</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("BA081207-578F-56F5-0F02-9EE2913B3145")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    public interface ITcDataPointer : ITcAdsSymbol {
        
        /// <summary>Dispatch identifier for the IsX64 property</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsX64 {
            // IsX64, Target and Category are read-only. Clone further down takes a value of the
            // same TcTarget type as Target.
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>Dispatch identifier for the Target property</summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcTarget")]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        TcTypeSystemLib.TcTarget Target {
            // The alias on the return value only records the type-library name; the value crosses
            // as the managed TcTarget type.
            [System.Runtime.InteropServices.DispId(2)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcTarget")]
            get;
        }
        
        /// <summary>Dispatch identifier for the Category property</summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcTypeCategory")]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        TcTypeSystemLib.TcTypeCategory Category {
            [System.Runtime.InteropServices.DispId(3)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcTypeCategory")]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string TypeName {
            // TypeName, Name and ShortName are get-only BSTR strings. The only way to assign a
            // short name here is ShortName_2 at the end of the interface.
            [System.Runtime.InteropServices.DispId(4)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string Name {
            [System.Runtime.InteropServices.DispId(5)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        string ShortName {
            [System.Runtime.InteropServices.DispId(6)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        TcTypeSystemLib.ITcLangTxt DisplayName {
            // DisplayName and Comment return ITcLangTxt objects marshaled as interface pointers,
            // so the caller receives another COM object rather than a string.
            [System.Runtime.InteropServices.DispId(7)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>Dispatch identifier for the Comment property</summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        TcTypeSystemLib.ITcLangTxt Comment {
            [System.Runtime.InteropServices.DispId(8)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>Dispatch identifier for the Type property</summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        TcTypeSystemLib.ITcType Type {
            // Type returns an ITcType and is get-only. TypeRef at dispatch id 42 exposes an
            // ITcTypeRef that can also be replaced, and TypeName gives a separate string.
            [System.Runtime.InteropServices.DispId(9)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        long BitSize {
            // BitSize and BitOffset are signed 64-bit values, the same type as the two offsets
            // passed to ITcDataAreaSymbolCollection.CreateItem.
            [System.Runtime.InteropServices.DispId(10)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        long BitOffset {
            [System.Runtime.InteropServices.DispId(11)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>Dispatch identifier for the Properties property</summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        TcTypeSystemLib.TcPropertyCollection Properties {
            // Properties returns a TcPropertyCollection, the same type that
            // ITcDataAreaSymbolCollection.CreateItem accepts as pProps.
            [System.Runtime.InteropServices.DispId(12)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>Dispatch identifier for the AddressInfos property</summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        TcTypeSystemLib.TcNvpCollection AddressInfos {
            // AddressInfos returns a TcNvpCollection interface pointer and has no setter, so the
            // collection reference itself cannot be replaced from here.
            [System.Runtime.InteropServices.DispId(13)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>Dispatch identifier for the NumSubSymbols property</summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        int NumSubSymbols {
            // NumSubSymbols is an int count next to SubSymbols. Children can be reached through
            // that collection or through LookupSubSymbolByName and LookupSubSymbolByIndex.
            [System.Runtime.InteropServices.DispId(14)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        TcTypeSystemLib.TcSymbolCollection SubSymbols {
            // SubSymbols, ParentSymbol and RootSymbol all return TcSymbol references, so moving to
            // related symbols yields TcSymbol objects rather than ITcDataPointer.
            [System.Runtime.InteropServices.DispId(15)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        TcTypeSystemLib.TcSymbol ParentSymbol {
            [System.Runtime.InteropServices.DispId(16)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        TcTypeSystemLib.TcSymbol RootSymbol {
            [System.Runtime.InteropServices.DispId(17)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>Dispatch identifier for the LookupSubSymbolByName method</summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        TcTypeSystemLib.TcSymbol LookupSubSymbolByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>Dispatch identifier for the LookupSubSymbolByIndex method</summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        TcTypeSystemLib.TcSymbol LookupSubSymbolByIndex([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] TcTypeSystemLib.ITcIndex pIdx);
        
        /// <summary>Dispatch identifier for the GetValue method</summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        TcTypeSystemLib.TcValue GetValue([System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// GetValueSet, Get1dValueSet and GetNdValueSet take the same kind of int id as GetValue
        /// and return a TcValueSet. Only GetNdValueSet also takes an ITcIndexRange, passed as an
        /// interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        TcTypeSystemLib.TcValueSet GetValueSet([System.Runtime.InteropServices.InAttribute()] int Id);
        
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        TcTypeSystemLib.TcValueSet Get1dValueSet([System.Runtime.InteropServices.InAttribute()] int Id);
        
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        TcTypeSystemLib.TcValueSet GetNdValueSet([System.Runtime.InteropServices.InAttribute()] int Id, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] TcTypeSystemLib.ITcIndexRange pBounds);
        
        /// <summary>
        /// CopyValues takes a source id and a destination id and returns nothing. None of these
        /// methods preserves signatures, so a failing HRESULT from the native object reaches the
        /// caller as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void CopyValues([System.Runtime.InteropServices.InAttribute()] int SrcId, [System.Runtime.InteropServices.InAttribute()] int DstId);
        
        /// <summary>
        /// GetValueCount returns a signed 64-bit count for one id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        long GetValueCount([System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// AttachBuffer, DetachBuffer, HasBuffer and GetBuffer all take the same int id.
        /// AttachBuffer passes a TcTypedBuffer in, DetachBuffer and GetBuffer return one, and
        /// HasBuffer answers with a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void AttachBuffer([System.Runtime.InteropServices.InAttribute()] int Id, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] TcTypeSystemLib.TcTypedBuffer pBuffer);
        
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        TcTypeSystemLib.TcTypedBuffer DetachBuffer([System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// HasBuffer lets a caller test for a buffer under an id before calling DetachBuffer or
        /// GetBuffer with that id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        bool HasBuffer([System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// Clone returns a TcSymbol, not an ITcDataPointer, and takes a TcTarget carrying the same
        /// alias as the Target property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        TcTypeSystemLib.TcSymbol Clone([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcTarget")] TcTypeSystemLib.TcTarget Target);
        
        /// <summary>
        /// GetBuffer has dispatch id 30 and sits after Clone. Both its slot position and its id
        /// must be kept when members around it change.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        TcTypeSystemLib.TcTypedBuffer GetBuffer([System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>Dispatch identifier for the IsRoot property</summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        bool IsRoot {
            [System.Runtime.InteropServices.DispId(31)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>Dispatch identifier for the IsVirtual property</summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        bool IsVirtual {
            // IsRoot and IsVirtual are get-only bools with no setter anywhere on this interface.
            [System.Runtime.InteropServices.DispId(32)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>Dispatch identifier for the NetId property</summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        System.Array NetId {
            // NetId comes back as an untyped System.Array, so callers must check and cast its
            // elements themselves; NetIdStr below is a separate get-only string property.
            [System.Runtime.InteropServices.DispId(33)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>Dispatch identifier for the NetIdStr property</summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        string NetIdStr {
            [System.Runtime.InteropServices.DispId(34)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>Dispatch identifier for the Port property</summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        ushort Port {
            // Port is a ushort like ITcContext.AdsPort, while IndexGroup and IndexOffset are uint
            // values. Port, IndexGroup, IndexOffset and AdsSymbolName are all get-only.
            [System.Runtime.InteropServices.DispId(35)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>Dispatch identifier for the IndexGroup property</summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        uint IndexGroup {
            [System.Runtime.InteropServices.DispId(36)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>Dispatch identifier for the IndexOffset property</summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        uint IndexOffset {
            [System.Runtime.InteropServices.DispId(37)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>Dispatch identifier for the AdsSymbolName property</summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        string AdsSymbolName {
            [System.Runtime.InteropServices.DispId(38)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>Dispatch identifier for the IsReadOnly property</summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        bool IsReadOnly {
            [System.Runtime.InteropServices.DispId(39)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>Dispatch identifier for the DisableCodeGen property</summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        bool DisableCodeGen {
            // From here on, several properties gain setters: DisableCodeGen, Ptcid, TypeRef,
            // ArrayInfos, ContextIds and Xml can be written, while NumDefaults and IsLocked stay
            // read-only.
            [System.Runtime.InteropServices.DispId(40)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
            
            // The setter repeats dispatch id 40, and its value is marked In, so it is marshaled
            // only toward the native object.
            [System.Runtime.InteropServices.DispId(40)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>Dispatch identifier for the Ptcid property</summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        uint Ptcid {
            // Ptcid is a uint, the same type as the Ptcid argument of
            // ITcDataAreaSymbolCollection.CreateItem.
            [System.Runtime.InteropServices.DispId(41)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
            
            [System.Runtime.InteropServices.DispId(41)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>Dispatch identifier for the TypeRef property</summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        TcTypeSystemLib.ITcTypeRef TypeRef {
            [System.Runtime.InteropServices.DispId(42)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            get;
            
            // The TypeRef setter hands the new ITcTypeRef to the native object as an interface
            // pointer, whereas Type at dispatch id 9 has no setter.
            [System.Runtime.InteropServices.DispId(42)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        TcTypeSystemLib.TcArrayInfoCollection ArrayInfos {
            // ArrayInfos gets and sets a whole TcArrayInfoCollection reference, marshaled as an
            // interface pointer in both directions.
            [System.Runtime.InteropServices.DispId(43)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            get;
            
            [System.Runtime.InteropServices.DispId(43)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        System.Array ContextIds {
            // ContextIds is an untyped System.Array for both reading and writing, so the compiler
            // checks neither the element type nor the length of arrays passed in or read out.
            [System.Runtime.InteropServices.DispId(44)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
            
            [System.Runtime.InteropServices.DispId(44)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>Dispatch identifier for the NumDefaults property</summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        uint NumDefaults {
            // NumDefaults is a uint count. GetDefault, SetDefault and RemoveDefault take a uint
            // index of the same type, while AddDefault takes only a TcDataPtrData value.
            [System.Runtime.InteropServices.DispId(45)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>Dispatch identifier for the GetDefault method</summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        TcTypeSystemLib.TcDataPtrData GetDefault([System.Runtime.InteropServices.InAttribute()] uint Idx);
        
        /// <summary>Dispatch identifier for the AddDefault method</summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void AddDefault([System.Runtime.InteropServices.InAttribute()] TcTypeSystemLib.TcDataPtrData Def);
        
        /// <summary>Dispatch identifier for the SetDefault method</summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void SetDefault([System.Runtime.InteropServices.InAttribute()] uint Idx, [System.Runtime.InteropServices.InAttribute()] TcTypeSystemLib.TcDataPtrData Def);
        
        /// <summary>Dispatch identifier for the RemoveDefault method</summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveDefault([System.Runtime.InteropServices.InAttribute()] uint Idx);
        
        /// <summary>
        /// ClearDefaults closes the group of default-list members that begins with NumDefaults; it
        /// takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        void ClearDefaults();
        
        /// <summary>Dispatch identifier for the Xml property</summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        string Xml {
            // Xml is marshaled as a BSTR both when read and when assigned.
            [System.Runtime.InteropServices.DispId(51)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            get;
            
            [System.Runtime.InteropServices.DispId(51)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        bool IsLocked {
            // IsLocked has no setter here, matching ITcContext and both collection interfaces.
            [System.Runtime.InteropServices.DispId(52)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>Dispatch identifier for the ShortName property</summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        string ShortName_2 {
            // ShortName_2 has only a setter, under dispatch id 53, distinct from the get-only
            // ShortName at dispatch id 6. Reading code uses ShortName and writing code uses
            // ShortName_2.
            [System.Runtime.InteropServices.DispId(53)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
