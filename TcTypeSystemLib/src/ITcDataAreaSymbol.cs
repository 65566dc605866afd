/*
 * Declares the managed view of a COM interface that lets .NET code drive a native symbol object
 * describing a typed data area. The interface covers the symbol's names and type, its bit size and
 * offset, its sub-symbols, the value sets and buffers keyed by an int Id, its addressing values
 * (net id, port, index group and offset), and a few writable settings. Every member is an
 * InternalCall stub with no managed body. The runtime's COM interop forwards each call through the
 * object's interface pointer, marshals arguments and results, and throws any failing HRESULT as an
 * exception. Because the slot a call reaches follows the member's position in the declaration,
 * members must keep their present order, and none may be inserted, removed or reordered.
 */
namespace TcTypeSystemLib
{
    /// <summary>
    /// These attributes tie this declaration to the native interface. The Guid is the interface
    /// identifier the runtime asks the native object for when a wrapper is cast to this type. If
    /// the object does not support it, the cast throws InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(4288)]
    [System.Runtime.InteropServices.Guid("3DE38BC0-7BE4-CDBA-7985-04AD9824A981")]
    [System.Runtime.InteropServices.ComImport()]
    public interface ITcDataAreaSymbol : ITcAdsSymbol
    {
        
        /// <summary>
        /// A bool in a COM interface member is marshaled by default as a VARIANT_BOOL, not as a
        /// one-byte managed bool. The runtime converts it on return.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        bool IsX64
        {
            // The property and its accessor carry the same DispId. A caller that dispatches by
            // number therefore reaches the same member as an early-bound call through the
            // interface slot.
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ComAliasName only records the type-library name of the enum. The value crosses the
        /// boundary as the enum's underlying integer, so the managed TcTarget constants must match
        /// the native ones.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.InteropServices.ComAliasName("TcTypeSystemLib.TcTarget")]
        TcTypeSystemLib.TcTarget Target
        {
            [System.Runtime.InteropServices.DispId(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasName("TcTypeSystemLib.TcTarget")]
            get;
        }
        
        /// <summary>
        /// The category crosses the boundary as a raw integer in the same way as Target, and the
        /// managed enum is the only mapping applied to it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.InteropServices.ComAliasName("TcTypeSystemLib.TcTypeCategory")]
        TcTypeSystemLib.TcTypeCategory Category
        {
            [System.Runtime.InteropServices.DispId(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasName("TcTypeSystemLib.TcTypeCategory")]
            get;
        }
        
        /// <summary>
        /// BStr strings returned by the native side are converted into managed strings by the
        /// marshaler. None of these string getters takes an argument or can be written through this
        /// member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        string TypeName
        {
            [System.Runtime.InteropServices.DispId(4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(5)]
        string Name
        {
            [System.Runtime.InteropServices.DispId(5)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// ShortName has only a getter here. Writing goes through ShortName_2 further down, which
        /// has its own DispId and only a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        string ShortName
        {
            [System.Runtime.InteropServices.DispId(6)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Interface-typed results arrive as runtime callable wrappers around native objects. A
        /// null interface pointer comes back as null, so callers should check before using the text
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        TcTypeSystemLib.ITcLangTxt DisplayName
        {
            [System.Runtime.InteropServices.DispId(7)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(8)]
        TcTypeSystemLib.ITcLangTxt Comment
        {
            [System.Runtime.InteropServices.DispId(8)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The type is read here as ITcType, while assignment goes through the set-only TypeRef
        /// further down, which takes an ITcTypeRef instead.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        TcTypeSystemLib.ITcType Type
        {
            [System.Runtime.InteropServices.DispId(9)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Declared as a 64-bit long to match what the native side writes. Changing the managed
        /// type would make the marshaler read a different width from the returned value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        long BitSize
        {
            [System.Runtime.InteropServices.DispId(10)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This property takes no argument, unlike GetBitOffSet further down, which asks for the
        /// offset under a given TcTarget.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        long BitOffset
        {
            [System.Runtime.InteropServices.DispId(11)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(12)]
        TcTypeSystemLib.TcPropertyCollection Properties
        {
            [System.Runtime.InteropServices.DispId(12)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Address details come back as a separate collection object from Properties and from
        /// DataAreaSymbolProperties further down. Each of the three is fetched with its own call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        TcTypeSystemLib.TcNvpCollection AddressInfos
        {
            [System.Runtime.InteropServices.DispId(13)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The count is a separate call from SubSymbols, so a caller can read it without obtaining
        /// the collection wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        int NumSubSymbols
        {
            [System.Runtime.InteropServices.DispId(14)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(15)]
        TcTypeSystemLib.TcSymbolCollection SubSymbols
        {
            [System.Runtime.InteropServices.DispId(15)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// ParentSymbol and RootSymbol return TcSymbol wrappers, so a caller can move upward from a
        /// sub-symbol without holding the objects it started from.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        TcTypeSystemLib.TcSymbol ParentSymbol
        {
            [System.Runtime.InteropServices.DispId(16)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(17)]
        TcTypeSystemLib.TcSymbol RootSymbol
        {
            [System.Runtime.InteropServices.DispId(17)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Under the default signature mapping, the native HRESULT is hidden. A failed lookup
        /// surfaces as an exception, while a successful call that yields a null pointer surfaces as
        /// a null result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TcTypeSystemLib.TcSymbol LookupSubSymbolByName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// The index is passed as an ITcIndex interface object rather than as an integer. The
        /// caller must build that object before the lookup.
        /// </summary>
        [System.Runtime.InteropServices.DispId(19)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TcTypeSystemLib.TcSymbol LookupSubSymbolByIndex([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TcTypeSystemLib.ITcIndex pIdx);
        
        /// <summary>
        /// This and every method through GetBuffer take an int Id as their first argument. The
        /// interface puts no range on it, so any check on an Id happens on the native side and
        /// reaches the caller as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(20)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TcTypeSystemLib.TcValue GetValue([System.Runtime.InteropServices.In()] int Id);
        
        /// <summary>
        /// GetValueSet, Get1dValueSet and GetNdValueSet all return a TcValueSet for an Id. Only the
        /// Nd form takes extra input, an ITcIndexRange of bounds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(21)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TcTypeSystemLib.TcValueSet GetValueSet([System.Runtime.InteropServices.In()] int Id);
        
        [System.Runtime.InteropServices.DispId(22)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TcTypeSystemLib.TcValueSet Get1dValueSet([System.Runtime.InteropServices.In()] int Id);
        
        /// <summary>
        /// The bounds object is marshaled as an interface pointer with In direction. The native
        /// side receives a reference to it and reports nothing back through this parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(23)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TcTypeSystemLib.TcValueSet GetNdValueSet([System.Runtime.InteropServices.In()] int Id, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TcTypeSystemLib.ITcIndexRange pBounds);
        
        /// <summary>
        /// The arguments run source first, destination second. The call returns nothing managed, so
        /// success is known only by the absence of an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(24)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CopyValues([System.Runtime.InteropServices.In()] int SrcId, [System.Runtime.InteropServices.In()] int DstId);
        
        /// <summary>
        /// The count is a 64-bit long for the given Id.
        /// </summary>
        [System.Runtime.InteropServices.DispId(25)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        long GetValueCount([System.Runtime.InteropServices.In()] int Id);
        
        /// <summary>
        /// The buffer is handed over as an interface pointer with In direction. HasBuffer,
        /// GetBuffer and DetachBuffer later take the same kind of Id to test for it, read it or
        /// take it back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(26)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AttachBuffer([System.Runtime.InteropServices.In()] int Id, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TcTypeSystemLib.TcTypedBuffer pBuffer);
        
        /// <summary>
        /// DetachBuffer returns a TcTypedBuffer wrapper for the Id, as GetBuffer does. Both go
        /// through distinct slots, so their order in this declaration matters like every other
        /// member's.
        /// </summary>
        [System.Runtime.InteropServices.DispId(27)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TcTypeSystemLib.TcTypedBuffer DetachBuffer([System.Runtime.InteropServices.In()] int Id);
        
        [System.Runtime.InteropServices.DispId(28)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HasBuffer([System.Runtime.InteropServices.In()] int Id);
        
        /// <summary>
        /// Clone takes a TcTarget and returns a new TcSymbol wrapper. The target crosses the
        /// boundary as its enum integer, as in the Target property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(29)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TcTypeSystemLib.TcSymbol Clone([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("TcTypeSystemLib.TcTarget")] TcTypeSystemLib.TcTarget Target);
        
        [System.Runtime.InteropServices.DispId(30)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TcTypeSystemLib.TcTypedBuffer GetBuffer([System.Runtime.InteropServices.In()] int Id);
        
        [System.Runtime.InteropServices.DispId(31)]
        bool IsRoot
        {
            [System.Runtime.InteropServices.DispId(31)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(32)]
        bool IsVirtual
        {
            [System.Runtime.InteropServices.DispId(32)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The net id is offered in two forms: here as a System.Array, and as a BStr string through
        /// NetIdStr just below. Each is a separate native call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(33)]
        System.Array NetId
        {
            [System.Runtime.InteropServices.DispId(33)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(34)]
        string NetIdStr
        {
            [System.Runtime.InteropServices.DispId(34)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Port is a 16-bit ushort, while IndexGroup and IndexOffset are 32-bit uints. These widths
        /// must match the native declarations for the returned values to be read correctly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(35)]
        ushort Port
        {
            [System.Runtime.InteropServices.DispId(35)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(36)]
        uint IndexGroup
        {
            [System.Runtime.InteropServices.DispId(36)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(37)]
        uint IndexOffset
        {
            [System.Runtime.InteropServices.DispId(37)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This is a string name read through its own slot, distinct from Name and ShortName above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(38)]
        string AdsSymbolName
        {
            [System.Runtime.InteropServices.DispId(38)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(39)]
        bool IsReadOnly
        {
            [System.Runtime.InteropServices.DispId(39)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Flags and Ptcid are the only properties in this interface with both a getter and a
        /// setter. Their paired accessors share one DispId, with the setter listed after the
        /// getter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(40)]
        [System.Runtime.InteropServices.ComAliasName("TcTypeSystemLib.TcDataAreaSymbolFlags")]
        TcTypeSystemLib.TcDataAreaSymbolFlags Flags
        {
            [System.Runtime.InteropServices.DispId(40)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasName("TcTypeSystemLib.TcDataAreaSymbolFlags")]
            get;
            // The value is sent In only. A read after setting calls the native getter again rather
            // than returning a value cached on the managed side.
            [System.Runtime.InteropServices.DispId(40)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("TcTypeSystemLib.TcDataAreaSymbolFlags")]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(41)]
        uint Ptcid
        {
            [System.Runtime.InteropServices.DispId(41)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(41)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The spelling GetBitOffSet stands as declared. Renaming the member would not change which
        /// slot it calls, but reordering it would.
        /// </summary>
        [System.Runtime.InteropServices.DispId(42)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        long GetBitOffSet([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("TcTypeSystemLib.TcTarget")] TcTypeSystemLib.TcTarget Target);
        
        [System.Runtime.InteropServices.DispId(43)]
        bool IsLocked
        {
            [System.Runtime.InteropServices.DispId(43)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ShortName_2 has only a setter, so C# code cannot read from it. Reads must go through
        /// ShortName above, which uses a different DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(44)]
        string ShortName_2
        {
            [System.Runtime.InteropServices.DispId(44)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// DisplayName_2 and Comment_2 are the set-only counterparts of the get-only DisplayName
        /// and Comment above. Each takes an ITcLangTxt interface pointer with In direction.
        /// </summary>
        [System.Runtime.InteropServices.DispId(45)]
        TcTypeSystemLib.ITcLangTxt DisplayName_2
        {
            [System.Runtime.InteropServices.DispId(45)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(46)]
        TcTypeSystemLib.ITcLangTxt Comment_2
        {
            [System.Runtime.InteropServices.DispId(46)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// TypeRef can only be assigned. Reading the symbol's type goes through the Type property,
        /// which returns ITcType, not ITcTypeRef.
        /// </summary>
        [System.Runtime.InteropServices.DispId(47)]
        TcTypeSystemLib.ITcTypeRef TypeRef
        {
            [System.Runtime.InteropServices.DispId(47)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// These properties are typed as ITcModulePropertyCollection, a different type from the
        /// TcPropertyCollection returned by Properties above. The two are separate calls with
        /// separate results.
        /// </summary>
        [System.Runtime.InteropServices.DispId(48)]
        TcTypeSystemLib.ITcModulePropertyCollection DataAreaSymbolProperties
        {
            [System.Runtime.InteropServices.DispId(48)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
