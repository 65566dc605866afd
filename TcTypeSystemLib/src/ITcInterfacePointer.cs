/*
 * Declares a COM symbol interface that derives from ITcAdsSymbol and declares its own members with
 * dispatch ids 1 through 48. They cover identity and naming, type and bit layout, sub-symbol
 * navigation, value and buffer access keyed by an integer Id, ADS addressing, a code-generation
 * flag, and interface identity (Ptcid, Iid, TypeRef, ContextIds, defaults). A ComImport
 * interface's vtable holds only the members it declares, so these are the members reachable
 * through this interface's vtable. Every member forwards to the COM object, and no member uses
 * PreserveSig, so failure HRESULTs surface as exceptions.
 */
namespace TcTypeSystemLib {
    using System.Runtime.InteropServices;

    /// <summary>
    /// DispInterface ITcInterfacePointer 
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("CF45B71D-E106-CBF4-D939-B371EC77F9EC")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    [System.Runtime.InteropServices.ComImport()]
    public interface ITcInterfacePointer : ITcAdsSymbol {
        
        /// <summary>
        /// Read-only bool, marshalled as VARIANT_BOOL (-1 for true, 0 for false).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsX64 {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ComAliasName appears on both the property and its getter's return value, tagging the
        /// type as the library's TcTarget alias. The value crosses COM as the enum's underlying
        /// integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcTarget")]
        TcTarget Target {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcTarget")]
            get;
        }
        
        /// <summary>
        /// Category is a TcTypeCategory enum, read-only, and passed across COM as its integer
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcTypeCategory")]
        TcTypeCategory Category {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcTypeCategory")]
            get;
        }
        
        /// <summary>
        /// TypeName, Name and ShortName are get-only BSTR properties. Each read is a separate COM
        /// call whose result is copied into a new managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string TypeName {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string Name {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        string ShortName {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DisplayName and Comment return ITcLangTxt interface pointers, not strings, so their text
        /// is read through that object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        ITcLangTxt DisplayName {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        ITcLangTxt Comment {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Type returns an ITcType interface pointer wrapped by the runtime.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        ITcType Type {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// BitSize and BitOffset are signed 64-bit. Values past int.MaxValue (2147483647) fit, but
        /// narrowing them to int overflows.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        long BitSize {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        long BitOffset {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Properties and AddressInfos declare the collection types TcPropertyCollection and
        /// TcNvpCollection. Both are obtained as interface pointers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        TcPropertyCollection Properties {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        TcNvpCollection AddressInfos {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Each read of NumSubSymbols and SubSymbols is its own COM call, so a loop bound taken
        /// from NumSubSymbols reflects the moment it was read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        int NumSubSymbols {
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        TcSymbolCollection SubSymbols {
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// ParentSymbol and RootSymbol both return TcSymbol wrappers and are read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        TcSymbol ParentSymbol {
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        TcSymbol RootSymbol {
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Name is passed in as a BSTR, and the COM object resolves it among the sub-symbols.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TcSymbol LookupSubSymbolByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// The index is passed as an ITcIndex interface pointer, not an int, so callers build an
        /// ITcIndex first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TcSymbol LookupSubSymbolByIndex([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITcIndex pIdx);
        
        /// <summary>
        /// GetValue and the value-set methods that follow all take an integer Id that the COM
        /// object interprets. Pass the same Id to address the same values across calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TcValue GetValue([System.Runtime.InteropServices.InAttribute()] int Id);
        
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TcValueSet GetValueSet([System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// Get1dValueSet takes only an Id. GetNdValueSet adds an ITcIndexRange bounds object,
        /// passed in as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TcValueSet Get1dValueSet([System.Runtime.InteropServices.InAttribute()] int Id);
        
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TcValueSet GetNdValueSet([System.Runtime.InteropServices.InAttribute()] int Id, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITcIndexRange pBounds);
        
        /// <summary>
        /// The source Id comes first and the destination Id second. Swapping them copies in the
        /// opposite direction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CopyValues([System.Runtime.InteropServices.InAttribute()] int SrcId, [System.Runtime.InteropServices.InAttribute()] int DstId);
        
        /// <summary>
        /// The count is returned as a signed 64-bit value, so it is not limited to int.MaxValue.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        long GetValueCount([System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// AttachBuffer, DetachBuffer, HasBuffer and GetBuffer all key on the same integer Id. A
        /// buffer attached under one Id is queried, fetched and detached with that same Id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AttachBuffer([System.Runtime.InteropServices.InAttribute()] int Id, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TcTypedBuffer pBuffer);
        
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TcTypedBuffer DetachBuffer([System.Runtime.InteropServices.InAttribute()] int Id);
        
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HasBuffer([System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// Clone takes a TcTarget and returns a new TcSymbol wrapper, so the target is chosen when
        /// the clone is made.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TcSymbol Clone([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcTarget")] TcTarget Target);
        
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TcTypedBuffer GetBuffer([System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// IsRoot and IsVirtual are read-only bools, marshalled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        bool IsRoot {
            [System.Runtime.InteropServices.DispIdAttribute(31)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        bool IsVirtual {
            [System.Runtime.InteropServices.DispIdAttribute(32)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// NetId returns a System.Array, and NetIdStr returns a BSTR string form. Both are
        /// read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        System.Array NetId {
            [System.Runtime.InteropServices.DispIdAttribute(33)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        string NetIdStr {
            [System.Runtime.InteropServices.DispIdAttribute(34)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Port is an unsigned 16-bit value, so it ranges from 0 to 65535.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        ushort Port {
            [System.Runtime.InteropServices.DispIdAttribute(35)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IndexGroup and IndexOffset are unsigned 32-bit. Values above 2147483647 overflow if cast
        /// to int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        uint IndexGroup {
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        uint IndexOffset {
            [System.Runtime.InteropServices.DispIdAttribute(37)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// AdsSymbolName is a separate read-only BSTR property, distinct from Name and ShortName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        string AdsSymbolName {
            [System.Runtime.InteropServices.DispIdAttribute(38)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        bool IsReadOnly {
            [System.Runtime.InteropServices.DispIdAttribute(39)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The getter and setter share DispId 40. The setter's In attribute marks the bool as
        /// passed in only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        bool DisableCodeGen {
            [System.Runtime.InteropServices.DispIdAttribute(40)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(40)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Ptcid is a read-write unsigned 32-bit value, and both accessors use DispId 41.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        uint Ptcid {
            [System.Runtime.InteropServices.DispIdAttribute(41)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(41)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Iid is a System.Guid, which crosses COM as a 16-byte GUID structure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        System.Guid Iid {
            [System.Runtime.InteropServices.DispIdAttribute(42)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(42)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The setter passes an ITcTypeRef in as an interface pointer. The getter returns one
        /// wrapped by the runtime.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        ITcTypeRef TypeRef {
            [System.Runtime.InteropServices.DispIdAttribute(43)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(43)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// ContextIds is read and written as a whole System.Array through DispId 44.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        System.Array ContextIds {
            [System.Runtime.InteropServices.DispIdAttribute(44)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(44)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns a uint and reports pIsParent through an out parameter. SetDefault takes the pair
        /// in the opposite order, IsParent first and then Otcid, so a value read by GetDefault is
        /// written back as SetDefault(isParent, result).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint GetDefault(out bool pIsParent);
        
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDefault([System.Runtime.InteropServices.InAttribute()] bool IsParent, [System.Runtime.InteropServices.InAttribute()] uint Otcid);
        
        /// <summary>
        /// IsLocked is a read-only bool, marshalled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        bool IsLocked {
            [System.Runtime.InteropServices.DispIdAttribute(47)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ShortName_2 has only a setter, at DispId 48. The read-only ShortName is at DispId 6, so
        /// reading and writing go through two different members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        string ShortName_2 {
            [System.Runtime.InteropServices.DispIdAttribute(48)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
}
