namespace TcTypeSystemLib
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    /// <summary>
    /// Licence categories are passed to the runtime as plain integers in declaration order, so REQ
    /// is 0, CON is 1 and ALT is 2; inserting or reordering members would shift those values.
    /// </summary>
    [Guid("2524C53E-8960-6121-3012-70AF3C9EDDA0")]
    public enum TcLicenceCategory
    {
        TC_LICENCE_CATEGORY_REQ,
        TC_LICENCE_CATEGORY_CON,
        TC_LICENCE_CATEGORY_ALT
    }

    /// <summary>
    /// The field order and Pack=4 fix the native layout that the runtime reads, so fields must not
    /// be reordered or retyped. Comment travels as a BSTR, a length-prefixed COM string, not as a
    /// char pointer.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct TcLicenceInfo
    {
        public Guid Id;
        public uint Instances;
        [MarshalAs(UnmanagedType.BStr)]
        public string Comment;
    }

    /// <summary>
    /// This is a COM coclass wrapper, so every member is implemented by the runtime. The DispIds
    /// must match the type library, because late-bound callers dispatch by these numbers and not by
    /// member name.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("0BDA62AD-48C5-B146-0AF8-7F0A7152E021"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TcMethodCollectionClass : ITcMethodCollection, TcMethodCollection, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the COM DISPID_NEWENUM slot. The custom marshaler wraps the returned
        /// IEnumVARIANT so that foreach works over the collection in .NET code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Both bounds are passed through unchanged to the runtime, so whether they are zero- or
        /// one-based and whether uBound is inclusive is decided on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TcMethodCollection GetItemRange([In] int lBound, [In] int uBound);
        /// <summary>
        /// The result is an untyped Array built from a COM SAFEARRAY, so callers must cast its
        /// elements to the item interface themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern Array ToArray();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern void AddItem([In, MarshalAs(UnmanagedType.Interface)] ITcMethod pItem);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern void RemoveItemRange([In] int lBound, [In] int uBound);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern void RemoveAll();
        /// <summary>
        /// Clone returns a separate collection object; whether the items themselves are copied is
        /// decided by the runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TcMethodCollection Clone();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveItem([In, MarshalAs(UnmanagedType.Interface)] ITcMethod pItem);
        /// <summary>
        /// The parameter is named pType but takes an ITcMethod; the name comes from the type
        /// library and has no effect on marshalling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        public virtual extern void SetItem([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] ITcMethod pType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXmlString();
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITcMethod LookupItem([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Every parameter after Name has a default, so callers may pass only a name. VTableIndex
        /// defaults to -1, and RetBitSizeX86 and RetBitSizeX64 default to 0. The null references go
        /// to the runtime as null interface pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITcMethod CreateItem([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, ComAliasName("TcTypeSystemLib.TcMethodFlags")] TcMethodFlags Flags = TcMethodFlags.TC_METHOD_FLAG_UNDEFINED, [In, MarshalAs(UnmanagedType.Interface)] ITcTypeRef pRetType = null, [In, MarshalAs(UnmanagedType.Interface)] TcArrayInfoCollection pRetArrayInfo = null, [In] long RetBitSizeX86 = 0L, [In] long RetBitSizeX64 = 0L, [In, MarshalAs(UnmanagedType.Interface)] TcMethodParamCollection pParam = null, [In, MarshalAs(UnmanagedType.Interface)] TcMethodParamCollection pLocals = null, [In] int VTableIndex = -1, [MarshalAs(UnmanagedType.Interface), In] TcPropertyCollection pProps = null, [MarshalAs(UnmanagedType.Interface), In] ITcLangTxt pComment = null);
        /// <summary>
        /// Builds one item from XML text of the kind ToXmlString produces. Malformed XML is
        /// reported by the runtime as a COM error, which surfaces as a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITcMethod CreateItemFromXmlString([In, MarshalAs(UnmanagedType.BStr)] string pStr);
    }

    /// <summary>
    /// Each member is a single bit, so flags can be combined with bitwise OR. For example, RPC_RET
    /// | RPC_CPP gives 3, and GETTER | SETTER gives 24.
    /// </summary>
    [Guid("EB8F07A8-2144-8DD4-EE20-42C4F6B39D3A")]
    public enum TcMethodFlags
    {
        TC_METHOD_FLAG_UNDEFINED = 0,
        TC_METHOD_FLAG_RPC_RET = 1,
        TC_METHOD_FLAG_RPC_CPP = 2,
        TC_METHOD_FLAG_RPC_PLC = 4,
        TC_METHOD_FLAG_SETTER = 8,
        TC_METHOD_FLAG_GETTER = 16,
        TC_METHOD_FLAG_ARRAY_SETTER = 32,
        TC_METHOD_FLAG_ARRAY_GETTER = 64,
        TC_METHOD_FLAG_VTABLE_VALUE = 128,
        TC_METHOD_FLAG_RPC_CALLUNLOCKED = 256
    }

    /// <summary>
    /// This coclass wrapper has the same shape as the method collection but holds method
    /// parameters. Its DispIds must likewise match the type library.
    /// </summary>
    [ComImport, Guid("2AB3E5D7-75C2-4E67-07C0-D6DB75F67E6B"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class TcMethodParamCollectionClass : ITcMethodParamCollection, TcMethodParamCollection, IEnumerable
    {
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TcMethodParamCollection GetItemRange([In] int lBound, [In] int uBound);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Array ToArray();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern void AddItem([In, MarshalAs(UnmanagedType.Interface)] ITcMethodParam pItem);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveItemRange([In] int lBound, [In] int uBound);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern void RemoveAll();
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TcMethodParamCollection Clone();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveItem([In, MarshalAs(UnmanagedType.Interface)] ITcMethodParam pItem);
        /// <summary>
        /// As in the method collection, the parameter name pType is taken as it stands from the
        /// type library.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetItem([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] ITcMethodParam pType);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXmlString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITcMethodParam LookupItem([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Unlike the method collection's CreateItem, pTypeRef has no default and must be given.
        /// RpcLengthIs defaults to the string "0", and Optional is a separate uint alongside the
        /// OPTIONAL flag bit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITcMethodParam CreateItem([In, MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Interface), In] ITcTypeRef pTypeRef, [In, ComAliasName("TcTypeSystemLib.TcMethodParamFlags")] TcMethodParamFlags Flags = TcMethodParamFlags.TC_METHODPARAM_FLAG_UNDEFINED, [In] uint Optional = 0, [In] long BitSizeX86 = 0L, [In] long BitSizeX64 = 0L, [MarshalAs(UnmanagedType.Interface), In] TcArrayInfoCollection pInfo = null, [MarshalAs(UnmanagedType.Interface), In] ITcDefault pDefault = null, [MarshalAs(UnmanagedType.Interface), In] TcPropertyCollection pProps = null, [MarshalAs(UnmanagedType.Interface), In] ITcLangTxt pComment = null, [In, MarshalAs(UnmanagedType.BStr)] string RpcLengthIs = "0");
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITcMethodParam CreateItemFromXmlString([In, MarshalAs(UnmanagedType.BStr)] string XmlString);
    }

    /// <summary>
    /// These are bit flags and may be combined. For example, IN | RPC_IN gives 5, and IN | OUT
    /// gives 3.
    /// </summary>
    [Guid("0B162827-7E31-DA50-AFCF-E24E4ECF8A4F")]
    public enum TcMethodParamFlags
    {
        TC_METHODPARAM_FLAG_UNDEFINED = 0,
        TC_METHODPARAM_FLAG_IN = 1,
        TC_METHODPARAM_FLAG_OUT = 2,
        TC_METHODPARAM_FLAG_RPC_IN = 4,
        TC_METHODPARAM_FLAG_RPC_OUT = 8,
        TC_METHODPARAM_FLAG_OPTIONAL = 16,
        TC_METHODPARAM_FLAG_VA_LIST = 32
    }

    /// <summary>
    /// ComSourceInterfaces lists the event interface followed by a double NUL terminator, which is
    /// the format the attribute requires. Through it, the runtime's manager events are exposed as
    /// .NET events on this class.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("TcTypeSystemLib.ITcModuleClassManagerEvents\0\0"), Guid("44D5982F-1575-1D18-1E46-19A7E9823A98"), ClassInterface(ClassInterfaceType.None)]
    public class TcModuleManagerClass : ITcModuleClassManager, TcModuleManager, ITcModuleClassManagerEvents_Event
    {
        public virtual extern event ITcModuleClassManagerEvents_OnReportLogEventHandler OnReportLog;
        public virtual extern event ITcModuleClassManagerEvents_OnModuleAddedEventHandler OnModuleAdded;
        public virtual extern event ITcModuleClassManagerEvents_OnModuleInstanceAddedEventHandler OnModuleInstanceAdded;
        public virtual extern event ITcModuleClassManagerEvents_OnModuleRemovedEventHandler OnModuleRemoved;
        public virtual extern event ITcModuleClassManagerEvents_OnModuleInstanceRemovedEventHandler OnModuleInstanceRemoved;

        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ImportModuleClassFromTmcFile([MarshalAs(UnmanagedType.BStr), In] string Path);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITcModule LoadModule([MarshalAs(UnmanagedType.Interface), In] ITcModuleInfo pInfo, [In] bool ReadOnly);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITcModuleInst LoadModuleInstance([In, MarshalAs(UnmanagedType.Interface)] ITcModuleInfo pInfo, [In] uint ObjectId, [MarshalAs(UnmanagedType.BStr), In] string InstanceName, [In] bool ReadOnly);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITcModuleInst LoadModuleInstanceFromTmiFile([In, MarshalAs(UnmanagedType.BStr)] string FilePath);
        /// <summary>
        /// Both paths are passed as strings to the runtime, which resolves and reads them; a
        /// missing file or folder comes back as a COMException.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ReLoadTmcDescs([MarshalAs(UnmanagedType.BStr), In] string moduleFolderInfoXmlPath, [MarshalAs(UnmanagedType.BStr), In] string tc3InstallDir);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITcModuleLib LoadModuleLibFromTml([In, MarshalAs(UnmanagedType.BStr)] string LibraryId);
        /// <summary>
        /// The three strings are node fragments passed to the runtime, not file paths; compare
        /// LoadModuleInstanceFromTmiFile, which reads from a file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITcModuleInst LoadModuleInstanceFromTmi([In, MarshalAs(UnmanagedType.BStr)] string ModNodeStr, [In, MarshalAs(UnmanagedType.BStr)] string DTsNodeStr, [In, MarshalAs(UnmanagedType.BStr)] string TTsNodeStr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITcModule CreateModule();
        /// <summary>
        /// DispIds from 0x10 onward continue the decimal sequence 8 to 15, so 0x10 is 16. Any new
        /// member must not reuse these numbers.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITcModuleClass CreateModuleClass();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITcModuleInst CreateModuleInstance();
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnloadUnusedModules();
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITcTmlDesc CreateTmlDesc();
    }

    /// <summary>
    /// This coclass wrapper for named constants follows the same DispId pattern as the other
    /// collections, except that it has no LookupItem, so CreateItem sits at 11 and
    /// CreateItemFromXmlString at 12.
    /// </summary>
    [ComImport, Guid("86818EE5-5349-E785-F1D8-2393005DA423"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TcNamedConstantCollectionClass : ITcNamedConstantCollection, TcNamedConstantCollection, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TcNamedConstantCollection GetItemRange([In] int lBound, [In] int uBound);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern Array ToArray();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern void AddItem([In, MarshalAs(UnmanagedType.Interface)] ITcNamedConstant pItem);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern void RemoveItemRange([In] int lBound, [In] int uBound);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern void RemoveAll();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TcNamedConstantCollection Clone();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        public virtual extern void RemoveItem([MarshalAs(UnmanagedType.Interface), In] ITcNamedConstant pItem);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        public virtual extern void SetItem([In] int Index, [MarshalAs(UnmanagedType.Interface), In] ITcNamedConstant pType);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXmlString();
        /// <summary>
        /// Value is passed as a string and interpreted by the runtime. IsReplaceView defaults to
        /// false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITcNamedConstant CreateItem([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Value, [In] bool IsReplaceView = false);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITcNamedConstant CreateItemFromXmlString([In, MarshalAs(UnmanagedType.BStr)] string pStr);
    }
}
