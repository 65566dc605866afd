/*
 * Declares a managed view of a native COM interface, so .NET code reaches a native symbol object
 * through the runtime's COM interop rather than through a managed implementation. The runtime
 * builds the call table from the members in the order written: each accessor or method is one
 * slot, and each also carries a dispatch id for late-bound callers. Members read a symbol's
 * identity, type, size, offset and address data, walk its sub-symbols, and move values and typed
 * buffers selected by an integer id. Several editable fields are written through separate set-only
 * properties instead of setters on the readable ones.
 */
namespace TcTypeSystemLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    /// <summary>
    /// ComImport with this Guid makes the runtime bind calls to the native interface with that
    /// identifier. Because calls go by slot position, reordering, inserting or removing a member
    /// shifts every later slot and sends calls to the wrong native function.
    /// </summary>
    [ComImport()]
    [Guid("52FEA851-635C-C1E0-8485-3ECAD6C3E29F")]
    [TypeLibType(4288)]
    public interface ITcParameter : ITcAdsSymbol
    {
        
        /// <summary>
        /// With no MarshalAs, a bool in a COM signature crosses as a two-byte VARIANT_BOOL, not a
        /// four-byte Win32 BOOL.
        /// </summary>
        [DispId(1)]
        bool IsX64
        {
            // InternalCall means the accessor has no managed body and the call goes straight to
            // the native slot. No member uses PreserveSig, so a failing HRESULT is raised as an
            // exception and the native out value becomes the return value.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }
        
        /// <summary>
        /// ComAliasName only records the type-library name of the enum type. The value crosses as
        /// the enum's underlying integer, and marshalling is unchanged.
        /// </summary>
        [DispId(2)]
        [ComAliasName("TcTypeSystemLib.TcTarget")]
        TcTarget Target
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: ComAliasName("TcTypeSystemLib.TcTarget")]
            get;
        }
        
        [DispId(3)]
        [ComAliasName("TcTypeSystemLib.TcTypeCategory")]
        TcTypeCategory Category
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: ComAliasName("TcTypeSystemLib.TcTypeCategory")]
            get;
        }
        
        [DispId(4)]
        string TypeName
        {
            // The native side allocates the returned BSTR; the runtime copies it into a managed
            // string and frees the native copy.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(5)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(6)]
        string ShortName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(7)]
        ITcLangTxt DisplayName
        {
            // Interface marshalling wraps the returned COM pointer in a runtime callable wrapper,
            // and a null pointer comes back as null.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(8)]
        ITcLangTxt Comment
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(9)]
        ITcType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// BitSize and BitOffset are 64-bit signed values, each read by a separate native call.
        /// </summary>
        [DispId(10)]
        long BitSize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            get;
        }
        
        [DispId(11)]
        long BitOffset
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)]
            get;
        }
        
        [DispId(12)]
        TcPropertyCollection Properties
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(13)]
        TcNvpCollection AddressInfos
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(13)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// NumSubSymbols and SubSymbols are separate calls, so the count is read on its own rather
        /// than taken from the collection object.
        /// </summary>
        [DispId(14)]
        int NumSubSymbols
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(14)]
            get;
        }
        
        [DispId(15)]
        TcSymbolCollection SubSymbols
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(15)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(16)]
        TcSymbol ParentSymbol
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(17)]
        TcSymbol RootSymbol
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// [In] marshals the name to native code as a BSTR in one direction only; nothing is copied
        /// back into the managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TcSymbol LookupSubSymbolByName(
                    [In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// The index is passed as a COM interface pointer, so any object exposing ITcIndex to COM
        /// can be given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TcSymbol LookupSubSymbolByIndex([In()] [MarshalAs(UnmanagedType.Interface)] ITcIndex pIdx);
        
        /// <summary>
        /// GetValue, the value-set methods, CopyValues, GetValueCount and the buffer methods all
        /// take the same kind of int id. Which ids are valid is decided by the native side, and an
        /// id it rejects is reported as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TcValue GetValue([In()] int Id);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TcValueSet GetValueSet([In()] int Id);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TcValueSet Get1dValueSet([In()] int Id);
        
        /// <summary>
        /// GetNdValueSet is the only value-set call that also takes bounds, passed in as an
        /// ITcIndexRange interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TcValueSet GetNdValueSet(
                    [In()] int Id, 
                    [In()] [MarshalAs(UnmanagedType.Interface)] ITcIndexRange pBounds);
        
        /// <summary>
        /// The source id comes first and the destination id second, so swapping the arguments
        /// reverses the direction of the copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        void CopyValues([In()] int SrcId, [In()] int DstId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        long GetValueCount([In()] int Id);
        
        /// <summary>
        /// AttachBuffer, DetachBuffer, HasBuffer and GetBuffer all select a buffer by the same int
        /// id, so calling HasBuffer first lets a caller check that id before detaching or reading.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        void AttachBuffer(
                    [In()] int Id, 
                    [In()] [MarshalAs(UnmanagedType.Interface)] TcTypedBuffer pBuffer);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TcTypedBuffer DetachBuffer([In()] int Id);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        bool HasBuffer([In()] int Id);
        
        /// <summary>
        /// Clone takes a TcTarget, the same enum the Target property returns, and hands back the
        /// copy as a TcSymbol interface.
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
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(31)]
            get;
        }
        
        [DispId(32)]
        bool IsVirtual
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(32)]
            get;
        }
        
        /// <summary>
        /// Without MarshalAs, a System.Array return is marshalled as a SAFEARRAY, and its element
        /// type is whatever the native side puts in it.
        /// </summary>
        [DispId(33)]
        Array NetId
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(33)]
            get;
        }
        
        [DispId(34)]
        string NetIdStr
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(34)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Port, IndexGroup and IndexOffset are unsigned. Casting them to signed types turns values
        /// above the signed maximum negative.
        /// </summary>
        [DispId(35)]
        ushort Port
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(35)]
            get;
        }
        
        [DispId(36)]
        uint IndexGroup
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(36)]
            get;
        }
        
        [DispId(37)]
        uint IndexOffset
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(37)]
            get;
        }
        
        [DispId(38)]
        string AdsSymbolName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(38)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(39)]
        bool IsReadOnly
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(39)]
            get;
        }
        
        /// <summary>
        /// In a read-write property both accessors share one dispatch id, 40, and form the get and
        /// put pair for late-bound callers.
        /// </summary>
        [DispId(40)]
        string Group
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(40)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The new group text is passed in as a BSTR and not copied back.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(40)]
            set;
        }
        
        /// <summary>
        /// The flags are read and written as one whole TcParamFlags value. To change one flag
        /// without losing the others, read the value, combine it and write the result back.
        /// </summary>
        [DispId(41)]
        [ComAliasName("TcTypeSystemLib.TcParamFlags")]
        TcParamFlags Flags
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(41)]
            [return: ComAliasName("TcTypeSystemLib.TcParamFlags")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: ComAliasName("TcTypeSystemLib.TcParamFlags")]
            [DispId(41)]
            set;
        }
        
        /// <summary>
        /// Ptcid and ContextId are read-write unsigned 32-bit values, each with one dispatch id
        /// shared by its getter and setter.
        /// </summary>
        [DispId(42)]
        uint Ptcid
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(42)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(42)]
            set;
        }
        
        [DispId(43)]
        uint ContextId
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(43)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(43)]
            set;
        }
        
        /// <summary>
        /// Url's setter passes an interface pointer in, so the native object receives a reference
        /// to the caller's ITcLangTxt object, not a text value.
        /// </summary>
        [DispId(44)]
        ITcLangTxt Url
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(44)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [DispId(44)]
            set;
        }
        
        [DispId(45)]
        bool IsLocked
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(45)]
            get;
        }
        
        /// <summary>
        /// ShortName_2 has only a setter, with its own dispatch id 46 apart from ShortName's id 6.
        /// Writing goes through this member and reading goes through ShortName.
        /// </summary>
        [DispId(46)]
        string ShortName_2
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(46)]
            set;
        }
        
        /// <summary>
        /// DisplayName_2 and Comment_2 pair the same way with the read-only DisplayName and
        /// Comment, using ids 47 and 48 against 7 and 8.
        /// </summary>
        [DispId(47)]
        ITcLangTxt DisplayName_2
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [DispId(47)]
            set;
        }
        
        [DispId(48)]
        ITcLangTxt Comment_2
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [DispId(48)]
            set;
        }
        
        /// <summary>
        /// TypeRef can only be written here; the type is read back through the Type property, which
        /// returns an ITcType rather than an ITcTypeRef.
        /// </summary>
        [DispId(49)]
        ITcTypeRef TypeRef
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [DispId(49)]
            set;
        }
        
        /// <summary>
        /// ParameterProperties returns an ITcModulePropertyCollection, a type apart from the
        /// TcPropertyCollection returned by Properties.
        /// </summary>
        [DispId(50)]
        ITcModulePropertyCollection ParameterProperties
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(50)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// ToXmlString returns its text as a BSTR that the runtime copies and frees, like the
        /// string properties above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(51)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXmlString();
        
        /// <summary>
        /// ParameterDefault is the last slot, so a new member can only go after it without shifting
        /// the existing slots.
        /// </summary>
        [DispId(52)]
        ITcDefault ParameterDefault
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(52)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
