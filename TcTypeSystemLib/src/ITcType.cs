/*
 * Declares the managed view of a COM interface that describes one type. Each member is an
 * InternalCall stub with no managed body, so the runtime-callable wrapper forwards every call to
 * the COM object behind it. Read-only properties expose the type's name, GUID, references to its
 * base and extended types, member collections, flags and category. Methods work out sizes,
 * alignment and names for a chosen TcTarget; create type references, values, value sets and
 * symbols; and map raw data between a source and a destination platform. Strings cross as BSTRs,
 * arrays as SAFEARRAYs, and object results come back as interface pointers wrapped for managed
 * use.
 */
namespace TcTypeSystemLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport tells the runtime that this interface is defined in COM, so it generates no layout
    /// of its own. The Guid below is the interface ID used when a COM object is queried for
    /// ITcType. If that string changes, casts of existing objects to this interface fail with
    /// InvalidCastException. For early-bound calls, the order in which members are declared fixes
    /// their vtable slots, so reordering, inserting or removing members shifts every later call
    /// onto the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C3C194C7-5B71-DCBA-20E8-332BB76DC06B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    public interface ITcType
    {
        /// <summary>
        /// The DispId is placed on both the property and its getter. Late-bound IDispatch callers
        /// find members by these numbers. Across this interface they run from 1 to 65 with no
        /// repeats, and they must match the COM definition.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string Name
        {
            // InternalCall with no body means the runtime supplies the call through the COM
            // wrapper. The BStr marshaling turns the returned BSTR into a managed string and frees
            // the native copy, so callers never release it themselves.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// No MarshalAs is needed here because System.Guid is blittable and crosses as the 16-byte
        /// GUID structure. The value comes back by value, not as an interface pointer, and it is
        /// the key that the GUID collections further down hold.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        System.Guid Guid
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
        }

        /// <summary>
        /// DisplayName comes back as an ITcLangTxt interface rather than a string, so callers read
        /// the text through that object. Comment and Unit below use the same return type and the
        /// same interface marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        ITcLangTxt DisplayName
        {
            // MarshalAs Interface on the return wraps the native pointer in a runtime-callable
            // wrapper. If the callee returns a null pointer, the getter yields null.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        ITcLangTxt Comment
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
        }

        /// <summary>
        /// The base type is returned as an ITcTypeRef, not an ITcType, so callers go through the
        /// reference object to reach the type. ExtendsType (dispatch 14) uses the same return form.
        /// Nothing in the declaration rules out null, so check for it before dereferencing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        ITcTypeRef BaseTypeRef
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
        }

        /// <summary>
        /// ArrayInfos and the other collection getters below each return a single interface
        /// pointer. Every read of the property is a fresh cross-boundary call, so code that loops
        /// over the result should read it once into a local.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        TcArrayInfoCollection ArrayInfos
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            get;
        }

        /// <summary>
        /// Returned as a TcEnumInfoCollection, with the same interface marshaling as ArrayInfos.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        TcEnumInfoCollection EnumInfos
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        ITcLangTxt Unit
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            get;
        }

        /// <summary>
        /// PropertyItems (dispatch 9) and Properties (dispatch 17) are separate members with
        /// different collection types, TcPropertyItemCollection and TcPropertyCollection. Don't use
        /// one in place of the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        TcPropertyItemCollection PropertyItems
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            get;
        }

        /// <summary>
        /// SubItems is returned as a TcSubItemCollection wrapper, with the same null and lifetime
        /// rules as the other interface-typed getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        TcSubItemCollection SubItems
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            get;
        }

        /// <summary>
        /// Methods and AllMethods (dispatch 64) both return TcMethodCollection but are separate
        /// dispatch IDs. The declaration doesn't say how their contents relate, so pick the one
        /// whose dispatch ID the caller expects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        TcMethodCollection Methods
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            get;
        }

        /// <summary>
        /// Default returns an ITcDefault, while DefaultValue (dispatch 28) returns a TcValue. These
        /// are two separate members, each with its own return type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        ITcDefault Default
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            get;
        }

        /// <summary>
        /// Implements returns a TcTypeRefCollection. Each entry is a type reference rather than a
        /// GUID, unlike the GUID collections such as Hides.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        TcTypeRefCollection Implements
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            get;
        }

        /// <summary>
        /// ExtendsType uses the same ITcTypeRef form as BaseTypeRef but has a different dispatch
        /// ID. Late-bound callers must use 14 to reach it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        ITcTypeRef ExtendsType
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            get;
        }

        /// <summary>
        /// Actions carries no MarshalAs, so it is returned through the default SAFEARRAY
        /// conversion. The declaration fixes neither the element type nor the rank, so check Rank
        /// and the element types on the System.Array before casting it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        System.Array Actions
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            get;
        }

        /// <summary>
        /// Formats returns a TcFormatCollection. ByteArrayToString further down takes its Format
        /// argument as a VARIANT, not as this collection type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        TcFormatCollection Formats
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(17)]
        TcPropertyCollection Properties
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            get;
        }

        /// <summary>
        /// Hides, HiddenTypes (dispatch 30) and HiddenBy (dispatch 31) all return TcGuidCollection.
        /// They yield GUIDs, not type objects, so each entry has to be resolved separately by its
        /// Guid.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        TcGuidCollection Hides
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            get;
        }

        /// <summary>
        /// Relations is returned as a TcRelationCollection wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        TcRelationCollection Relations
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            get;
        }

        /// <summary>
        /// Xml is a property that returns a BSTR, while ToXmlString (dispatch 38) is a method that
        /// returns one. They have separate dispatch IDs, and the declaration doesn't say they
        /// return the same text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        string Xml
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            get;
        }

        /// <summary>
        /// FunctionPtr returns a single ITcMethod, not a collection like Methods. The marshaler
        /// yields null if the callee returns no pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        ITcMethod FunctionPtr
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            get;
        }

        /// <summary>
        /// EventIds returns a TcEventInfoCollection even though the property name refers to IDs.
        /// Read entries through that collection interface rather than expecting plain numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        TcEventInfoCollection EventIds
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            get;
        }

        /// <summary>
        /// NamedConstants is returned as a TcNamedConstantCollection wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        TcNamedConstantCollection NamedConstants
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            get;
        }

        /// <summary>
        /// NameSpace, ShortName (dispatch 29), IecFolder (dispatch 37) and RemovableEnumPrefix
        /// (dispatch 65) are all BSTR getters. The marshaler frees each native string after copying
        /// it to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        string NameSpace
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            get;
        }

        /// <summary>
        /// IUnknown marshaling returns a bare object with no interface known at compile time.
        /// Callers must cast it to the interface they need, and the runtime calls QueryInterface on
        /// the cast, which fails with InvalidCastException if the object doesn't support that
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        object LegacyType
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            get;
        }

        /// <summary>
        /// With no MarshalAs, a bool on a COM interface crosses as VARIANT_BOOL. Any nonzero native
        /// value reads as true. Register (dispatch 59) sits beside this state in the same
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        bool IsRegistered
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            get;
        }

        /// <summary>
        /// IndexerName exposes this C# indexer to other languages as a property named
        /// AdsSymbolInfo. From C# it is read as type[version], where the TcSymbolHdrVer value
        /// crosses as its underlying integer and picks which array is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.IndexerNameAttribute("AdsSymbolInfo")]
        System.Array this [[System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcSymbolHdrVer")] [System.Runtime.InteropServices.InAttribute()] TcSymbolHdrVer Version] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            get;
        }

        /// <summary>
        /// DefaultValue returns a TcValue through interface marshaling. It is a different member,
        /// with a different type, from Default (dispatch 12).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        TcValue DefaultValue
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(28)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(29)]
        string ShortName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(29)]
            get;
        }

        /// <summary>
        /// HiddenTypes holds GUIDs, like Hides. Look each one up separately to get a type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        TcGuidCollection HiddenTypes
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(30)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(31)]
        TcGuidCollection HiddenBy
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(31)]
            get;
        }

        /// <summary>
        /// ComAliasName only records the type-library name of the enum for tools. The value itself
        /// crosses as the underlying integer of TcTypeCategory, so a value the managed enum doesn't
        /// name still arrives unchanged.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcTypeCategory")]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        TcTypeCategory TypeCategory
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcTypeCategory")]
            [System.Runtime.InteropServices.DispIdAttribute(32)]
            get;
        }

        /// <summary>
        /// RefCount is an unsigned 32-bit value, so it is never negative. Code that subtracts from
        /// it must guard against wrapping past zero; for example, 0u - 1 becomes 4294967295 in
        /// unchecked code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        uint RefCount
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(33)]
            get;
        }

        /// <summary>
        /// TcTypeFlags crosses as its underlying integer, just like TypeCategory. The ComAliasName
        /// on the getter's return only names the type-library alias.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcTypeFlags")]
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        TcTypeFlags TypeFlags
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcTypeFlags")]
            [System.Runtime.InteropServices.DispIdAttribute(34)]
            get;
        }

        /// <summary>
        /// Holding the returned TcTypeSystem wrapper keeps a reference to that COM object for as
        /// long as the wrapper lives.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        TcTypeSystem TypeSystem
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(35)]
            get;
        }

        /// <summary>
        /// TypeDesc returns an ITcTypeDesc interface, separate from the TcTypeCategory and
        /// TcTypeFlags values above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        ITcTypeDesc TypeDesc
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(37)]
        string IecFolder
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(37)]
            get;
        }

        /// <summary>
        /// Methods begin here at dispatch 38. Properties resume at 64 and 65 after the methods, so
        /// dispatch IDs follow declaration order rather than grouping by kind.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXmlString();
        
        /// <summary>
        /// The Name argument is marked In and marshaled as a BSTR, so nothing is copied back to the
        /// caller. A null C# string arrives as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ITcProperty LookupTmpProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// All three arguments are in-only BSTRs, and the method returns nothing. The caller only
        /// learns of a failure through the exception that the wrapper raises from the call's
        /// HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        void AddTmpProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description);
        
        /// <summary>
        /// Name is passed in as a BSTR, just as in LookupTmpProperty and AddTmpProperty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        void RemoveTmpProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// The default TC_TARGET_32 is compiled into each C# call site that omits the argument, so
        /// GetBitSize() is the same call as GetBitSize(TcTarget.TC_TARGET_32). Changing the default
        /// here doesn't change callers that are already compiled. The result is a signed 64-bit
        /// value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        long GetBitSize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcTarget")] TcTarget Target = TcTarget.TC_TARGET_32);
        
        /// <summary>
        /// Like GetBitSize, the result depends on the Target passed, and omitting the argument
        /// means TC_TARGET_32. A size computed for one target shouldn't be reused for another.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        long GetByteSize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcTarget")] TcTarget Target = TcTarget.TC_TARGET_32);
        
        /// <summary>
        /// The alignment comes back as an unsigned 32-bit value for the given Target, which again
        /// defaults to TC_TARGET_32 when omitted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        uint GetAlignmentReq([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcTarget")] TcTarget Target = TcTarget.TC_TARGET_32);
        
        /// <summary>
        /// GetCName and CreateCName (dispatch 63) have identical signatures and the same default
        /// target but different dispatch IDs. Late-bound callers must choose the ID deliberately,
        /// because the declaration doesn't say the two return the same string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        string GetCName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcTarget")] TcTarget Target = TcTarget.TC_TARGET_32);
        
        /// <summary>
        /// The declaration text is returned as a BSTR for the given target. Omitting the argument
        /// gives the TC_TARGET_32 form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        string GetIecDeclaration([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcTarget")] TcTarget Target = TcTarget.TC_TARGET_32);
        
        /// <summary>
        /// This returns GUIDs, not ITcType objects. Recursive defaults to true, so
        /// ReferencedTypes() is the same call as ReferencedTypes(true), and a narrower result needs
        /// an explicit false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        TcGuidCollection ReferencedTypes([System.Runtime.InteropServices.InAttribute()] bool Recursive = true);
        
        /// <summary>
        /// ReferencedBy has the same shape and default as ReferencedTypes: a TcGuidCollection, with
        /// Recursive set to true when omitted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        TcGuidCollection ReferencedBy([System.Runtime.InteropServices.InAttribute()] bool Recursive = true);
        
        /// <summary>
        /// Every parameter is optional. CreateTypeRef() sends IsReference false, PtrDepth 0,
        /// TC_CONST_FLAG_UNDEFINED and a null property collection. PtrDepth is a signed int, and
        /// the declaration puts no bound on it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        ITcTypeRef CreateTypeRef([System.Runtime.InteropServices.InAttribute()] bool IsReference = false, [System.Runtime.InteropServices.InAttribute()] int PtrDepth = 0, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcConstFlags")] TcConstFlags Flags = TcConstFlags.TC_CONST_FLAG_UNDEFINED, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TcPropertyCollection pProps = null);
        
        /// <summary>
        /// Data is a System.Array marshaled in-only as a SAFEARRAY, so the callee's changes aren't
        /// copied back into it. Target has no default here and must always be passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        TcValue CreateValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcTarget")] TcTarget Target, [System.Runtime.InteropServices.InAttribute()] System.Array Data);
        
        /// <summary>
        /// Unlike CreateValue, this method takes a TcBuffer and a signed 64-bit BitOffset instead
        /// of a data array. Target again has no default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        TcValue CreateValueWithBuffer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcTarget")] TcTarget Target, [System.Runtime.InteropServices.InAttribute()] long BitOffset, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TcBuffer pBuffer);
        
        /// <summary>
        /// plBound and puBound are passed as separate in-only arrays, one for lower bounds and one
        /// for upper bounds. Keep their lengths consistent with each other, since the declaration
        /// can't enforce that.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        TcValueSet CreateValueSet([System.Runtime.InteropServices.InAttribute()] System.Array plBound, [System.Runtime.InteropServices.InAttribute()] System.Array puBound, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcTarget")] TcTarget Target, [System.Runtime.InteropServices.InAttribute()] System.Array Data);
        
        /// <summary>
        /// This form takes a single 64-bit element count instead of bound arrays, with Target and
        /// Data as in CreateValueSet.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        TcValueSet Create1dValueSet([System.Runtime.InteropServices.InAttribute()] long Elements, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcTarget")] TcTarget Target, [System.Runtime.InteropServices.InAttribute()] System.Array Data);
        
        /// <summary>
        /// This takes an element count, like Create1dValueSet, but with a TcBuffer and BitOffset in
        /// place of a data array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        TcValueSet Create1dValueSetWithBuffer([System.Runtime.InteropServices.InAttribute()] long Elements, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcTarget")] TcTarget Target, [System.Runtime.InteropServices.InAttribute()] long BitOffset, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TcBuffer pBuffer);
        
        /// <summary>
        /// Here the shape comes from an ITcIndexRange interface rather than bound arrays or an
        /// element count. The data comes from the buffer at the given offset.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        TcValueSet CreateValueSetWithBuffer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITcIndexRange pRange, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcTarget")] TcTarget Target, [System.Runtime.InteropServices.InAttribute()] long BitOffset, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TcBuffer pBuffer);
        
        /// <summary>
        /// Only Name is required. CreateSymbol("x") sends TC_TARGET_32 together with null pointers
        /// for both the comment and the property collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        TcSymbol CreateSymbol([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcTarget")] TcTarget Target = TcTarget.TC_TARGET_32, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITcLangTxt pComment = null, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TcPropertyCollection pProps = null);
        
        /// <summary>
        /// MarshalAs Struct on an object parameter marshals it as a VARIANT. Both Data and Format
        /// accept any value that can be converted to a VARIANT, and a value that can't be converted
        /// fails at the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        string ByteArrayToString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Data, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Format);
        
        /// <summary>
        /// The result crosses as a VARIANT and is unwrapped into a managed object. The declaration
        /// fixes only that, so check the object's runtime type before casting it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        object StringToByteArray([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string valueStr);
        
        /// <summary>
        /// Register takes no arguments and returns nothing. IsRegistered (dispatch 26) is the
        /// matching read-only state on this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        void Register();
        
        /// <summary>
        /// Source and destination each have their own TcTarget, and the destination type is passed
        /// as another ITcType. The converted data is returned as a new SAFEARRAY rather than
        /// written into pSrcData, which is in-only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        System.Array MapData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcTarget")] TcTarget SrcPlatform, [System.Runtime.InteropServices.InAttribute()] System.Array pSrcData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITcType pDstType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcTarget")] TcTarget DstPlatform);
        
        /// <summary>
        /// This has the same platform, data and destination-type parameters as MapData, but returns
        /// nothing. The result is written into the TcBuffer passed last.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        void MapDataToBuffer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcTarget")] TcTarget SrcPlatform, [System.Runtime.InteropServices.InAttribute()] System.Array pSrcData, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITcType pDstType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcTarget")] TcTarget DstPlatform, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TcBuffer pBuffer);
        
        /// <summary>
        /// The mirror of MapDataToBuffer: the source is read from a TcBuffer, and the mapped data
        /// comes back as an array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        System.Array MapDataFromBuffer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcTarget")] TcTarget SrcPlatform, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TcBuffer pSrcBuffer, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITcType pDstType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcTarget")] TcTarget DstPlatform);
        
        /// <summary>
        /// CreateCName has the same signature and TC_TARGET_32 default as GetCName, but its own
        /// dispatch ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        string CreateCName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcTarget")] TcTarget Target = TcTarget.TC_TARGET_32);
        
        /// <summary>
        /// AllMethods follows the methods at dispatch 64 and has the same return type as Methods
        /// (dispatch 11).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        TcMethodCollection AllMethods
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(64)]
            get;
        }

        /// <summary>
        /// RemovableEnumPrefix, the last member, has dispatch ID 65. Any member added after it
        /// needs a new, unused ID and must go at the end to keep the vtable slots above it in
        /// place.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        string RemovableEnumPrefix
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(65)]
            get;
        }
    }
}
