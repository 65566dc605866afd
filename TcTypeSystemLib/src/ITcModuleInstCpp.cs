/*
 * Exposes the editable view of a module instance over COM: the interface extends ITcModuleInst
 * with setters, collections, parameter access and import/export calls, all forwarded to the native
 * object found by the GUID below. Data moves three ways: through property getters and setters,
 * through array-based Get/Set methods keyed by a uint pId, and through pointer-based methods that
 * read into or write from unmanaged memory owned by the caller. Context ids and port numbers
 * select per-context forms of referenced types and symbol information, and PutPort and GetPort
 * take or return a port for a context id. Module content can be exported to a file or to three
 * strings, and imported from a path or from three strings.
 */
namespace TcTypeSystemLib {
    /// <summary>
    /// Because this interface derives from ITcModuleInst, the base interface's slots come first in
    /// the vtable and the members here follow in declaration order. If ITcModuleInst declares
    /// members with the same names, these declarations hide them in C#, so the static type of the
    /// reference decides which slot is called.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("F50BB655-1BC4-85F0-9248-F6953E2A12ED")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    public interface ITcModuleInstCpp : TcTypeSystemLib.ITcModuleInst {
        
        /// <summary>
        /// No setter is declared, so managed code can only read this flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsReadOnly {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The getter and setter share DispId 2 and take two consecutive vtable slots in
        /// get-then-set order. That order must be kept, as it must for every read-write property
        /// below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool IsLocked {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // PreserveSig is not applied, so a failing HRESULT from this setter, or from any
            // member of this interface, is raised as a managed exception instead of being
            // returned.
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Writable name. Assigning null sends a null BSTR across the boundary.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string Name {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The assigned object crosses as an ITcLangTxt interface pointer. A managed implementation
        /// would be exposed to the native side through a COM-callable wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        TcTypeSystemLib.ITcLangTxt DisplayName {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Unlike Clsid below, this identifier has no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        System.Guid Guid {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write GUID passed by value both ways. Assigning Guid.Empty is accepted by the
        /// signature like any other value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        System.Guid Clsid {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The DispId jumps from 6 to 8, and ImageData uses 9. Late-bound callers must use these
        /// exact numbers, which do not follow declaration position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        string Group {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-write array property. The Array type does not enforce any element type at compile
        /// time, so the caller must supply the element type the native side expects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        System.Array ImageData {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The DispId skips 10. As a bool the value crosses as a VARIANT_BOOL, where true is -1 and
        /// false is 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        bool IsHidden {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR. Null is passed as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        string TcSmClass {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR under DispId 13, followed by the collection properties from DispId 14
        /// on.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        string ClassFactory {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This property is collection-valued but has a setter, so the whole TcGuidCollection can
        /// be replaced by assigning another collection object. The returned object can also be used
        /// directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        TcTypeSystemLib.TcGuidCollection TabExtensions {
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Same shape as TabExtensions: a TcGuidCollection that can be read or replaced as a whole.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        TcTypeSystemLib.TcGuidCollection LicenseIds {
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Getter only. The CtxId arguments taken by later methods are plain uints, and nothing in
        /// these signatures checks them against this collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        TcTypeSystemLib.ITcContextCollection Contexts {
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write array with no compile-time element type. ChildCategories below has the same
        /// shape under its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        System.Array Categories {
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Same shape as Categories. Assigning one never changes the other through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        System.Array ChildCategories {
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This and the collection getters after it, up to EventClasses, have no setter, so the
        /// collections cannot be replaced from here. Each read returns a COM wrapper over the
        /// native collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        TcTypeSystemLib.ITcInterfaceCollection Interfaces {
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The pId-keyed methods below take raw uint ids, and nothing in this interface validates
        /// those ids against this collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        TcTypeSystemLib.ITcParameterCollection Parameters {
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        TcTypeSystemLib.ITcDataAreaCollection DataAreas {
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        TcTypeSystemLib.ITcInterfacePtrCollection InterfacePointers {
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        TcTypeSystemLib.ITcDataPtrCollection DataPointers {
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        TcTypeSystemLib.ITcFileEntryCollection FileDependencies {
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        TcTypeSystemLib.ITcDependsOnCollection ClassDependencies {
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        TcTypeSystemLib.ITcEventMessageCollection EventMessages {
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        TcTypeSystemLib.ITcEventClassInfoCollection EventClasses {
            [System.Runtime.InteropServices.DispIdAttribute(27)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns ITcModulePropertyCollection, a different type from the TcPropertyCollection that
        /// ITcModuleInfo.Properties returns, so one handler cannot serve both interfaces without
        /// separate code paths.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        TcTypeSystemLib.ITcModulePropertyCollection Properties {
            [System.Runtime.InteropServices.DispIdAttribute(28)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write XML text. ToXmlString below also returns a BSTR, but it is a method with its
        /// own DispId 39, so late-bound callers reach the two through different ids.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        string Xml {
            [System.Runtime.InteropServices.DispIdAttribute(29)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(29)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-write bool that crosses as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        bool IsSelect {
            [System.Runtime.InteropServices.DispIdAttribute(30)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(30)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Getter only, returned as a BSTR. Managed code cannot assign it through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        string InitSequence {
            [System.Runtime.InteropServices.DispIdAttribute(31)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Getter only, returning TcSymbolCollection through an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        TcTypeSystemLib.TcSymbolCollection Symbols {
            [System.Runtime.InteropServices.DispIdAttribute(32)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns referenced types for the whole instance. The sibling methods narrow the result
        /// by a uint context id (ReferencedTypesOfCtx) or by a ushort port (ReferencedTypesOfPort),
        /// and all three return a TcGuidCollection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TcTypeSystemLib.TcGuidCollection ReferencedTypes();
        
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TcTypeSystemLib.TcGuidCollection ReferencedTypesOfCtx([System.Runtime.InteropServices.InAttribute()] uint CtxId);
        
        /// <summary>
        /// Takes an object id, an instance name, a header-version enum and a content enum, and
        /// returns an Array. The enums cross as their underlying integer values; ComAliasName only
        /// records the type-library alias name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Array SymbolInfo([System.Runtime.InteropServices.InAttribute()] uint ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string InstanceName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcSymbolHdrVer")] TcTypeSystemLib.TcSymbolHdrVer Version, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcSymbolInfoContent")] TcTypeSystemLib.TcSymbolInfoContent Content);
        
        /// <summary>
        /// Same as SymbolInfo with CtxId inserted after ObjectId. Both are uints, so swapping them
        /// still compiles but sends the values in the wrong order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Array SymbolInfoOfCtx([System.Runtime.InteropServices.InAttribute()] uint ObjectId, [System.Runtime.InteropServices.InAttribute()] uint CtxId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string InstanceName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcSymbolHdrVer")] TcTypeSystemLib.TcSymbolHdrVer Version, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcSymbolInfoContent")] TcTypeSystemLib.TcSymbolInfoContent Content);
        
        /// <summary>
        /// Writes to FilePath and returns void, so the only failure signal is the exception raised
        /// from a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExportTmc([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcTmcExportFlags")] TcTypeSystemLib.TcTmcExportFlags Flags, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FilePath);
        
        /// <summary>
        /// The three ref strings are in/out BSTRs: the caller's current values are sent in, and
        /// each variable is replaced by what comes back. Pass assignable variables; null goes
        /// across as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExportTmcStr([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcTmcExportFlags")] TcTypeSystemLib.TcTmcExportFlags Flags, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string psModule, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string psDTs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string psTTs);
        
        /// <summary>
        /// Returns the XML as a BSTR converted to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string ToXmlString();
        
        /// <summary>
        /// Takes no arguments and returns nothing, so its effect shows only through other members,
        /// and any failure arrives as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateTypesAndTypeRefs();
        
        /// <summary>
        /// The default placing mode is compiled into each C# caller that omits the argument, so
        /// changing the default here affects those callers only after they are recompiled. The new
        /// pid comes back as a signed int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetUnusedPid([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcPidPlacingMode")] TcTypeSystemLib.TcPidPlacingMode placingMode = TcTypeSystemLib.TcPidPlacingMode.TC_PID_PLACING_PREFERAPPEND);
        
        /// <summary>
        /// ByteSize is unsigned. A size held in an int must be cast, and an unchecked cast of a
        /// negative int wraps, for example -1 becomes 4294967295. placingMode has the same
        /// compile-time default as in GetUnusedPid.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetUnusedDataAreaNo([System.Runtime.InteropServices.InAttribute()] uint ByteSize, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcPidPlacingMode")] TcTypeSystemLib.TcPidPlacingMode placingMode = TcTypeSystemLib.TcPidPlacingMode.TC_PID_PLACING_PREFERAPPEND);
        
        /// <summary>
        /// Read-write bool. After this DispId 43 the numbering jumps to 51 for InstanceName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        bool RealtimeInstantiable {
            [System.Runtime.InteropServices.DispIdAttribute(43)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(43)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// DispId 51 follows 43. Null assigned here is sent as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        string InstanceName {
            [System.Runtime.InteropServices.DispIdAttribute(51)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(51)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-write uint id. ParentOtcid below and the Otcid argument of SetItfPtrData use the
        /// same uint type, so values from 0 to 4294967295 pass without conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        uint Otcid {
            [System.Runtime.InteropServices.DispIdAttribute(52)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(52)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Same uint type as Otcid. The signatures do not relate the two values to each other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        uint ParentOtcid {
            [System.Runtime.InteropServices.DispIdAttribute(53)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(53)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// DispId 57 follows 53. Getter only, returning an interface pointer to the collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        TcTypeSystemLib.ITcSymbolLinkCollection DataAreaSymbolLinks {
            [System.Runtime.InteropServices.DispIdAttribute(57)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Getter only, returning a collection of ITcPouInfo entries through an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        TcTypeSystemLib.ITcPouInfoCollection PlcLibraryPous {
            [System.Runtime.InteropServices.DispIdAttribute(58)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write array with no compile-time element type, like Categories.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        System.Array PlcLibraryFolders {
            [System.Runtime.InteropServices.DispIdAttribute(59)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(59)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Imports from a file path. ImportTmiStr below takes the same content as three strings
        /// instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ImportTmi([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        
        /// <summary>
        /// Besides flags and path, this takes a vendor name and a vendor image as an Array, both
        /// passed in only. The image array's element type is not checked at compile time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExportTmi([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcTmcExportFlags")] TcTypeSystemLib.TcTmcExportFlags Flags, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string VendorName, [System.Runtime.InteropServices.InAttribute()] System.Array VendorImage);
        
        /// <summary>
        /// Array-based access to one parameter by pId. GetParameterDWORD and the pointer methods
        /// take the same uint key but use a uint value or a caller buffer instead of an array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Array GetParameterData([System.Runtime.InteropServices.InAttribute()] uint pId);
        
        /// <summary>
        /// Writes a parameter from an Array, passed in only. The native side receives the array's
        /// elements as supplied, with no managed-side size check against the parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetParameterData([System.Runtime.InteropServices.InAttribute()] uint pId, [System.Runtime.InteropServices.InAttribute()] System.Array pData);
        
        /// <summary>
        /// Returns the value as an unsigned 32-bit integer. Reading it into an int needs an
        /// unchecked cast, under which 4294967295 becomes -1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint GetParameterDWORD([System.Runtime.InteropServices.InAttribute()] uint pId);
        
        /// <summary>
        /// Writes a 32-bit unsigned value for pId. A negative int must be cast first and then
        /// wraps, for example -1 becomes 4294967295.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetParameterDWORD([System.Runtime.InteropServices.InAttribute()] uint pId, [System.Runtime.InteropServices.InAttribute()] uint Data);
        
        /// <summary>
        /// Returns an ITcType interface pointer for the parameter selected by pId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TcTypeSystemLib.ITcType GetTypeOfParameter([System.Runtime.InteropServices.InAttribute()] uint pId);
        
        /// <summary>
        /// Port is a ushort, so it ranges from 0 to 65535. An int port must be narrowed explicitly,
        /// and an unchecked cast wraps, for example 65536 becomes 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutPort([System.Runtime.InteropServices.InAttribute()] uint CtxId, [System.Runtime.InteropServices.InAttribute()] ushort Port);
        
        /// <summary>
        /// Returns the port for CtxId as a ushort, the same type PutPort takes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ushort GetPort([System.Runtime.InteropServices.InAttribute()] uint CtxId);
        
        /// <summary>
        /// The port-keyed counterpart of ReferencedTypesOfCtx, returning a TcGuidCollection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TcTypeSystemLib.TcGuidCollection ReferencedTypesOfPort([System.Runtime.InteropServices.InAttribute()] ushort Port);
        
        /// <summary>
        /// Keyed by port instead of by object id and instance name, so only Port, Version and
        /// Content are passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Array SymbolInfoOfPort([System.Runtime.InteropServices.InAttribute()] ushort Port, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcSymbolHdrVer")] TcTypeSystemLib.TcSymbolHdrVer Version, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcSymbolInfoContent")] TcTypeSystemLib.TcSymbolInfoContent Content);
        
        /// <summary>
        /// Array-based read keyed by pId. GetDataPtrDataPtr below fills a caller buffer for the
        /// same key instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Array GetDataPtrData([System.Runtime.InteropServices.InAttribute()] uint pId);
        
        /// <summary>
        /// Array-based write keyed by pId. SetDataPtrDataPtr below writes from a raw buffer
        /// instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDataPtrData([System.Runtime.InteropServices.InAttribute()] uint pId, [System.Runtime.InteropServices.InAttribute()] System.Array pData);
        
        /// <summary>
        /// Returns a uint, the same type that SetItfPtrData takes as Otcid.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint GetItfPtrData([System.Runtime.InteropServices.InAttribute()] uint pId);
        
        /// <summary>
        /// Takes an Otcid of the same uint type as the Otcid and ParentOtcid properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetItfPtrData([System.Runtime.InteropServices.InAttribute()] uint pId, [System.Runtime.InteropServices.InAttribute()] uint Otcid);
        
        /// <summary>
        /// Takes the same three-part split, module, DTs and TTs, that ExportTmiStr and ExportTmcStr
        /// fill through their ref strings. All three are passed in only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ImportTmiStr([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sModule, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sDTs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTTs);
        
        /// <summary>
        /// Same in/out rule as ExportTmcStr: each ref variable is sent in and replaced by the
        /// returned BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExportTmiStr([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcTmcExportFlags")] TcTypeSystemLib.TcTmcExportFlags Flags, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string psModule, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string psDTs, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string psTTs);
        
        /// <summary>
        /// Takes no arguments and returns an Array. Check the result for null and length before
        /// use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Array CreateInitStream();
        
        /// <summary>
        /// pData is a raw unmanaged address that the marshaler passes through untouched. The caller
        /// must own a buffer, such as one from Marshal.AllocHGlobal or a pinned array, keep it
        /// alive for the whole call, and pass its size in cbLen; nothing on the managed side checks
        /// that cbLen matches the buffer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetParameterDataPtr([System.Runtime.InteropServices.InAttribute()] uint pId, [System.Runtime.InteropServices.InAttribute()] int cbLen, [System.Runtime.InteropServices.InAttribute()] System.IntPtr pData);
        
        /// <summary>
        /// Like GetParameterDataPtr, but it also returns a count through cbRead. Because cbRead is
        /// an out int, the caller need not initialize it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetParameterDataPtrEx([System.Runtime.InteropServices.InAttribute()] uint pId, [System.Runtime.InteropServices.InAttribute()] int cbLen, [System.Runtime.InteropServices.InAttribute()] System.IntPtr pData, out int cbRead);
        
        /// <summary>
        /// Writes from the caller's buffer at pData. The same ownership rule holds, and the buffer
        /// must cover the length given in cbLen.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetParameterDataPtr([System.Runtime.InteropServices.InAttribute()] uint pId, [System.Runtime.InteropServices.InAttribute()] int cbLen, [System.Runtime.InteropServices.InAttribute()] System.IntPtr pData);
        
        /// <summary>
        /// Reads into a raw caller buffer for the pId used by GetDataPtrData. Buffer ownership and
        /// the cbLen length are the caller's duty, as in GetParameterDataPtr.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDataPtrDataPtr([System.Runtime.InteropServices.InAttribute()] uint pId, [System.Runtime.InteropServices.InAttribute()] int cbLen, [System.Runtime.InteropServices.InAttribute()] System.IntPtr pData);
        
        /// <summary>
        /// Writes from a raw caller buffer for the same pId key. The memory at pData must stay
        /// valid, and cover cbLen, until the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDataPtrDataPtr([System.Runtime.InteropServices.InAttribute()] uint pId, [System.Runtime.InteropServices.InAttribute()] int cbLen, [System.Runtime.InteropServices.InAttribute()] System.IntPtr pData);
    }
}
