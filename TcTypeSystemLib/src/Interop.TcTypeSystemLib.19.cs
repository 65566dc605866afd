#pragma warning disable 1591

namespace TcTypeSystemLib {
    
    
    /// <summary>
    /// Klasse TcValueSetClass.
    /// </summary>
    [System.Runtime.InteropServices.ComSourceInterfaces(typeof(TcTypeSystemLib.ITcBufferEvents))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("528C8E5A-E9BD-EDC5-F68B-5260C033E995")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class TcValueSetClass : ITcValueSet, TcValueSet, ITcBufferEvents_Event, System.Collections.IEnumerable {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnValueChanged(ITcBufferEvents_OnValueChangedEventHandler value);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnValueChanged(ITcBufferEvents_OnValueChangedEventHandler value);

        
        /// <summary>
        /// Bit-addressed read: BitOffset and BitSize count bits, not bytes, so the byte 3 of the
        /// buffer is BitOffset 24, BitSize 8. The call is forwarded to the COM object through
        /// InternalCall; bounds are checked there, not here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern System.Array GetDataAt([System.Runtime.InteropServices.InAttribute()] long BitOffset, [System.Runtime.InteropServices.InAttribute()] long BitSize);
        
        /// <summary>
        /// Writes pData into the bit range given by BitOffset and BitSize; the array is marshalled
        /// to the COM side as a SAFEARRAY, so its element type must be one COM can carry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void SetDataAt([System.Runtime.InteropServices.InAttribute()] long BitOffset, [System.Runtime.InteropServices.InAttribute()] long BitSize, [System.Runtime.InteropServices.InAttribute()] System.Array pData);
        
        /// <summary>
        /// NewByteSize counts bytes, unlike the bit offsets of GetDataAt and SetDataAt. With
        /// CopyData false the existing contents are not carried over, so read anything still needed
        /// before resizing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern void Resize([System.Runtime.InteropServices.InAttribute()] long NewByteSize, [System.Runtime.InteropServices.InAttribute()] bool CopyData);
        
        /// <summary>
        /// Element access by index rather than by bit offset; Idx is a 64-bit value as declared
        /// here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern System.Array GetElementData([System.Runtime.InteropServices.InAttribute()] long Idx);
        
        /// <summary>
        /// Writes one element by index; pData goes to the COM side as a SAFEARRAY, as with
        /// SetDataAt.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern void SetElementData([System.Runtime.InteropServices.InAttribute()] long Idx, [System.Runtime.InteropServices.InAttribute()] System.Array pData);
        
        /// <summary>
        /// DispId -4 is the COM DISPID_NEWENUM slot, which lets foreach walk the set. The custom
        /// marshaler turns the returned IEnumVARIANT into a .NET IEnumerator; its assembly name
        /// must match the installed framework's CustomMarshalers or the call fails at runtime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshal" +
            "er, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f" +
            "11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns a value object for the element chosen by pIdx; the result is marshalled as a COM
        /// interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TcTypeSystemLib.TcValue ReferenceValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TcTypeSystemLib.ITcIndex pIdx);
        
        /// <summary>
        /// Returns a value set covering the elements in pRange; the result is marshalled as a COM
        /// interface pointer like ReferenceValue.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TcTypeSystemLib.TcValueSet ReferenceValueSubSet([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TcTypeSystemLib.ITcIndexRange pRange);
        
        /// <summary>
        /// Returns a new value set as a COM interface, distinct from this one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TcTypeSystemLib.TcValueSet Clone();
    }

    
    /// <summary>
    /// Version of the type library, read as Major.Minor.Build.Revision, here 1.16.20.0. Keep in
    /// step with the registered COM library.
    /// </summary>
    public enum _LIBVER_TcTypeSystemLib {
        
        LIBVER_TcTypeSystemLib_Major = 1,
        
        LIBVER_TcTypeSystemLib_Minor = 16,
        
        LIBVER_TcTypeSystemLib_Build = 20,
        
        LIBVER_TcTypeSystemLib_Revision = 0,
    }

    
    /// <summary>
    /// Konstanten tagTcTypeFlags.
    /// </summary>
    public enum tagTcTypeFlags {
        
        /// <summary>
        /// Bit flags: values are single bits and may be combined with bitwise OR; 0 means no flag
        /// is set.
        /// </summary>
        TC_TYPE_FLAG_UNDEFINED = 0,
        
        TC_TYPE_FLAG_BUILTIN = 1,
        
        TC_TYPE_FLAG_GLOBAL = 2,
        
        TC_TYPE_FLAG_TCBASE = 4,
        
        TC_TYPE_FLAG_IECBASE = 8,
        
        TC_TYPE_FLAG_SIGNED = 16,
        
        TC_TYPE_FLAG_HEXADECIMAL = 32,
        
        TC_TYPE_FLAG_FLOATINGPOINT = 64,
        
        TC_TYPE_FLAG_STRING = 128,
        
        TC_TYPE_FLAG_WIDESTRING = 256,
        
        TC_TYPE_FLAG_BIT = 512,
        
        TC_TYPE_FLAG_PERSISTENT = 1024,
        
        TC_TYPE_FLAG_AUTODELETE = 2048,
        
        TC_TYPE_FLAG_OVERSAMPLING = 4096,
        
        TC_TYPE_FLAG_HIDE = 8192,
        
        TC_TYPE_FLAG_HIDESUBITEMS = 16384,
        
        TC_TYPE_FLAG_RECURSIVE = 32768,
        
        TC_TYPE_FLAG_IECLIBRARY = 65536,
        
        TC_TYPE_FLAG_IECALIAS = 131072,
        
        TC_TYPE_FLAG_ECATSTRUCT = 262144,
        
        TC_TYPE_FLAG_EXTERNAL_PERSISTENT = 524288,
        
        TC_TYPE_FLAG_DUT = 1048576,
        
        TC_TYPE_FLAG_GVL = 2097152,
        
        TC_TYPE_FLAG_POU = 4194304,
    }
    
    
    /// <summary>
    /// Konstanten tagTcDataAreaType.
    /// </summary>
    public enum tagTcDataAreaType {
        
        TC_DATAAREA_TYPE_STANDARD = 0,
        
        TC_DATAAREA_TYPE_INPUTSRC = 1,
        
        TC_DATAAREA_TYPE_INPUTDST = 2,
        
        TC_DATAAREA_TYPE_OUTPUTSRC = 3,
        
        TC_DATAAREA_TYPE_OUTPUTDST = 4,
        
        TC_DATAAREA_TYPE_INTERNAL = 5,
        
        TC_DATAAREA_TYPE_MAREA = 6,
        
        TC_DATAAREA_TYPE_RETAINSRC = 7,
        
        TC_DATAAREA_TYPE_RETAINDST = 8,
    }
    
    
    /// <summary>
    /// Konstanten tagTcDataAreaFlags.
    /// </summary>
    public enum tagTcDataAreaFlags {
        
        /// <summary>
        /// Bit flags that may be combined with OR; 0 means none set.
        /// </summary>
        TC_DATAAREA_FLAG_UNDEFINED = 0,
        
        TC_DATAAREA_FLAG_ISCHILD = 1,
        
        TC_DATAAREA_FLAG_ALLOWCHILD = 2,
        
        TC_DATAAREA_FLAG_SHOWSYMBOLS = 4,
        
        TC_DATAAREA_FLAG_DISABLEGET = 8,
        
        TC_DATAAREA_FLAG_DISABLESET = 16,
        
        TC_DATAAREA_FLAG_DYNAMIC = 32,
        
        TC_DATAAREA_FLAG_OPTIONAL = 64,
        
        TC_DATAAREA_FLAG_DISABLED = 128,
        
        TC_DATAAREA_FLAG_FLEXIBLE = 256,
        
        TC_DATAAREA_FLAG_PROTECTBITOPS = 512,
        
        TC_DATAAREA_FLAG_CREATESYMBOLS = 1024,
        
        TC_DATAAREA_FLAG_DISABLECODEGEN = 2048,
    }
    
    
    /// <summary>
    /// Konstanten tagTcDataAreaSymbolFlags.
    /// </summary>
    public enum tagTcDataAreaSymbolFlags {
        
        /// <summary>
        /// Bit flags that may be combined with OR; 0 means none set.
        /// </summary>
        TC_DATAAREA_SYMBOL_FLAG_UNDEFINED = 0,
        
        TC_DATAAREA_SYMBOL_FLAG_CREATE = 1,
        
        TC_DATAAREA_SYMBOL_FLAG_DUPLICATE = 2,
        
        TC_DATAAREA_SYMBOL_FLAG_FIXED = 4,
        
        TC_DATAAREA_SYMBOL_FLAG_DISABLED = 8,
        
        TC_DATAAREA_SYMBOL_FLAG_DISABLECODEGEN = 16,
        
        TC_DATAAREA_SYMBOL_FLAG_CONTEXTMASK = 32,
        
        TC_DATAAREA_SYMBOL_FLAG_PERSIST = 64,
        
        TC_DATAAREA_SYMBOL_FLAG_INIT = 128,
    }
    
    
    /// <summary>
    /// Konstanten tagTcMethodFlags.
    /// </summary>
    public enum tagTcMethodFlags {
        
        /// <summary>
        /// Bit flags that may be combined with OR; 0 means none set.
        /// </summary>
        TC_METHOD_FLAG_UNDEFINED = 0,
        
        TC_METHOD_FLAG_RPC_RET = 1,
        
        TC_METHOD_FLAG_RPC_CPP = 2,
        
        TC_METHOD_FLAG_RPC_PLC = 4,
        
        TC_METHOD_FLAG_SETTER = 8,
        
        TC_METHOD_FLAG_GETTER = 16,
        
        TC_METHOD_FLAG_ARRAY_SETTER = 32,
        
        TC_METHOD_FLAG_ARRAY_GETTER = 64,
        
        TC_METHOD_FLAG_VTABLE_VALUE = 128,
        
        TC_METHOD_FLAG_RPC_CALLUNLOCKED = 256,
    }
    
    
    /// <summary>
    /// Konstanten tagTcSubItemFlags.
    /// </summary>
    public enum tagTcSubItemFlags {
        
        /// <summary>
        /// Bit flags that may be combined with OR; 0 means none set.
        /// </summary>
        TC_SUBITEM_FLAG_UNDEFINED = 0,
        
        TC_SUBITEM_FLAG_HIDESUBITEMS = 1,
        
        TC_SUBITEM_FLAG_STATIC = 2,
    }
    
    
    /// <summary>
    /// Konstanten tagTcDefaultValueType.
    /// </summary>
    public enum tagTcDefaultValueType {
        
        TC_DEFAULT_VALUE_TYPE_NONE = 0,
        
        TC_DEFAULT_VALUE_TYPE_STD = 1,
        
        TC_DEFAULT_VALUE_TYPE_STRING = 2,
        
        TC_DEFAULT_VALUE_TYPE_HEXBIN = 3,
        
        TC_DEFAULT_VALUE_TYPE_CAT = 4,
        
        TC_DEFAULT_VALUE_TYPE_ENUMTXT = 5,
        
        TC_DEFAULT_VALUE_TYPE_SUBITEM = 6,
        
        TC_DEFAULT_VALUE_TYPE_GUID = 7,
        
        TC_DEFAULT_VALUE_TYPE_WSTRING = 8,
    }
    
    
    /// <summary>
    /// Konstanten tagTcSymbolHdrVer.
    /// </summary>
    public enum tagTcSymbolHdrVer {
        
        /// <summary>
        /// Only header versions 2 and 3 are defined; there are no members for 0 or 1.
        /// </summary>
        TC_SYMBOLHDR_VER_2 = 2,
        
        TC_SYMBOLHDR_VER_3 = 3,
    }
    
    
    /// <summary>
    /// Konstanten tagTcTarget.
    /// </summary>
    public enum tagTcTarget {
        
        /// <summary>
        /// Selects 32-bit or 64-bit target; only these two values are defined.
        /// </summary>
        TC_TARGET_32 = 0,
        
        TC_TARGET_64 = 1,
    }
    
    
    /// <summary>
    /// Konstanten tagTcSymbolValueType.
    /// </summary>
    public enum tagTcSymbolValueType {
        
        TC_SYMVAL_TYPEDEFAULT = 0,
        
        TC_SYMVAL_DEFAULT = 1,
        
        TC_SYMVAL_INIT = 2,
        
        TC_SYMVAL_ONLINE = 3,
        
        TC_SYMVAL_PREPARED = 4,
    }
    
    
    /// <summary>
    /// Konstanten tagTcSymbolInfoContent.
    /// </summary>
    public enum tagTcSymbolInfoContent {
        
        /// <summary>
        /// SYMBOLS and TYPES are single bits and ALL is their OR (1 | 2 = 3); PLC is a separate bit
        /// at 4.
        /// </summary>
        TC_SYMBOLINFO_CONTENT_SYMBOLS = 1,
        
        TC_SYMBOLINFO_CONTENT_TYPES = 2,
        
        TC_SYMBOLINFO_CONTENT_ALL = 3,
        
        TC_SYMBOLINFO_CONTENT_PLC = 4,
    }
    
    
    /// <summary>
    /// Konstanten tagTcConstFlags.
    /// </summary>
    public enum tagTcConstFlags {
        
        /// <summary>
        /// PTR1, PTR2 and PTR3 are separate bits, so they may be combined with TYP and REF by OR.
        /// </summary>
        TC_CONST_FLAG_UNDEFINED = 0,
        
        TC_CONST_FLAG_TYP = 1,
        
        TC_CONST_FLAG_REF = 2,
        
        TC_CONST_FLAG_PTR1 = 4,
        
        TC_CONST_FLAG_PTR2 = 8,
        
        TC_CONST_FLAG_PTR3 = 16,
    }
    
    
    /// <summary>
    /// Konstanten tagTcValueAccessMode.
    /// </summary>
    public enum TcValueAccessMode {
        
        /// <summary>
        /// READ and WRITE are bits; READ_WRITE is their OR (1 | 2 = 3).
        /// </summary>
        TC_VALUE_ACCESS_NONE = 0,
        
        TC_VALUE_ACCESS_READ = 1,
        
        TC_VALUE_ACCESS_WRITE = 2,
        
        TC_VALUE_ACCESS_READ_WRITE = 3,
    }
    
    
    /// <summary>
    /// Konstanten tagTcRelationFlags.
    /// </summary>
    public enum tagTcRelationFlags {
        
        /// <summary>
        /// Bit flags that may be combined with OR; 0 means none set.
        /// </summary>
        TC_RELATION_FLAG_UNDEFINED = 0,
        
        TC_RELATION_FLAG_SIGN_MISMATCH = 1,
        
        TC_RELATION_FLAG_32BIT_CNTPART = 2,
        
        TC_RELATION_FLAG_64BIT_CNTPART = 4,
    }
    
    
    /// <summary>
    /// Konstanten tagTcTcContextType.
    /// </summary>
    public enum tagTcTcContextType {
        
        TC_CONTEXT_MANUALCONFIG = 0,
        
        TC_CONTEXT_OBJECTSELECTION = 1,
        
        TC_CONTEXT_PARENTOBJECT = 2,
        
        TC_CONTEXT_DATAAREA = 3,
        
        TC_CONTEXT_INTERFACEPOINTER = 4,
        
        TC_CONTEXT_DATAPOINTER = 5,
        
        TC_CONTEXT_TASKPROPERTIES = 6,
        
        TC_CONTEXT_FIXEDCONFIG = 7,
    }
    
    
    /// <summary>
    /// Konstanten tagTcContextFlags.
    /// </summary>
    public enum tagTcContextFlags {
        
        /// <summary>
        /// Bit flags that may be combined with OR; 0 means none set.
        /// </summary>
        TC_CONTEXT_FLAG_UNDEFINED = 0,
        
        TC_CONTEXT_FLAG_NEEDCALLEECALL = 1,
        
        TC_CONTEXT_FLAG_MANUALADSPORT = 2,
    }
    
    
    /// <summary>
    /// Konstanten tagTcParamFlags.
    /// </summary>
    public enum tagTcParamFlags {
        
        /// <summary>
        /// Bit flags that may be combined with OR; 0 means none set.
        /// </summary>
        TC_PARAM_FLAG_UNDEFINED = 0,
        
        TC_PARAM_FLAG_ONLINEPARAM = 1,
        
        TC_PARAM_FLAG_HIDEPARAM = 2,
        
        TC_PARAM_FLAG_SHOWSUBITEMS = 4,
        
        TC_PARAM_FLAG_CREATESYMBOL = 8,
        
        TC_PARAM_FLAG_READONLY = 16,
        
        TC_PARAM_FLAG_DISABLECODEGEN = 32,
        
        TC_PARAM_FLAG_REFRESHVAL = 64,
        
        TC_PARAM_FLAG_ARRAY = 128,
    }
    
    
    /// <summary>
    /// Konstanten tagTcMethodParamFlags.
    /// </summary>
    public enum tagTcMethodParamFlags {
        
        /// <summary>
        /// Bit flags: IN and OUT may both be set on one parameter (1 | 2 = 3).
        /// </summary>
        TC_METHODPARAM_FLAG_UNDEFINED = 0,
        
        TC_METHODPARAM_FLAG_IN = 1,
        
        TC_METHODPARAM_FLAG_OUT = 2,
        
        TC_METHODPARAM_FLAG_RPC_IN = 4,
        
        TC_METHODPARAM_FLAG_RPC_OUT = 8,
        
        TC_METHODPARAM_FLAG_OPTIONAL = 16,
        
        TC_METHODPARAM_FLAG_VA_LIST = 32,
    }
    
    
    /// <summary>
    /// Konstanten tagTcTypeCategory.
    /// </summary>
    public enum tagTcTypeCategory {
        
        /// <summary>
        /// Plain values, not flags: one category per type; 0 is undefined.
        /// </summary>
        TC_TYPE_CATEGORY_UNDEFINED = 0,
        
        TC_TYPE_CATEGORY_ATOMIC = 1,
        
        TC_TYPE_CATEGORY_STRUCT = 2,
        
        TC_TYPE_CATEGORY_ARRAY = 3,
        
        TC_TYPE_CATEGORY_ALIAS = 4,
        
        TC_TYPE_CATEGORY_ENUM = 5,
        
        TC_TYPE_CATEGORY_INTERFACE = 6,
        
        TC_TYPE_CATEGORY_EVENTCLASS = 7,
        
        TC_TYPE_CATEGORY_UNION = 8,
        
        TC_TYPE_CATEGORY_FUNCTIONPTR = 9,
        
        TC_TYPE_CATEGORY_FUNCTIONBLOCK = 10,
        
        TC_TYPE_CATEGORY_STRING = 11,
        
        TC_TYPE_CATEGORY_WSTRING = 12,
        
        TC_TYPE_CATEGORY_POINTER = 13,
        
        TC_TYPE_CATEGORY_REFERENCE = 14,
        
        TC_TYPE_CATEGORY_SUBRANGE = 15,
        
        TC_TYPE_CATEGORY_VIRTUAL_STRUCT = 16,
    }
    
    
    /// <summary>
    /// Konstanten tagTcBaseTypeTag.
    /// </summary>
    public enum tagTcBaseTypeTag {
        
        /// <summary>
        /// Plain values, not flags; BYTE is 0, so 0 here does not mean "unset".
        /// </summary>
        TC_BASE_TYPE_BYTE = 0,
        
        TC_BASE_TYPE_SINT = 1,
        
        TC_BASE_TYPE_USINT = 2,
        
        TC_BASE_TYPE_INT = 3,
        
        TC_BASE_TYPE_UINT = 4,
        
        TC_BASE_TYPE_WORD = 5,
        
        TC_BASE_TYPE_DINT = 6,
        
        TC_BASE_TYPE_UDINT = 7,
        
        TC_BASE_TYPE_DWORD = 8,
        
        TC_BASE_TYPE_LINT = 9,
        
        TC_BASE_TYPE_ULINT = 10,
        
        TC_BASE_TYPE_LWORD = 11,
        
        TC_BASE_TYPE_REAL = 12,
        
        TC_BASE_TYPE_LREAL = 13,
        
        TC_BASE_TYPE_GUID = 14,
        
        TC_BASE_TYPE_XINT = 15,
        
        TC_BASE_TYPE_UXINT = 16,
        
        TC_BASE_TYPE_XWORD = 17,
        
        TC_BASE_TYPE_BOOL = 18,
        
        TC_BASE_TYPE_BOOL32 = 19,
    }
    
    
    /// <summary>
    /// Konstanten tagTcTypeSysEventSeverity.
    /// </summary>
    public enum tagTcTypeSysEventSeverity {
        
        /// <summary>
        /// Severities rise with the value, from VERBOSE at 0 to CRITICAL at 4, so they can be
        /// compared with &lt; and &gt;.
        /// </summary>
        TC_EVENT_SEVERITY_VERBOSE = 0,
        
        TC_EVENT_SEVERITY_INFO = 1,
        
        TC_EVENT_SEVERITY_WARNING = 2,
        
        TC_EVENT_SEVERITY_ERROR = 3,
        
        TC_EVENT_SEVERITY_CRITICAL = 4,
    }
    
    
    /// <summary>
    /// Konstanten tagTcFileEntryEventFlags.
    /// </summary>
    public enum TcFileEntryEventFlags {
        
        /// <summary>
        /// Bit flags that may be combined with OR; 0 means none set.
        /// </summary>
        TC_FILEENTRY_EVENT_FLAG_UNDEFINED = 0,
        
        TC_FILEENTRY_EVENT_FLAG_ACTIVATECONFIG = 1,
        
        TC_FILEENTRY_EVENT_FLAG_PLCDOWNLOAD = 2,
        
        TC_FILEENTRY_EVENT_FLAG_PLCONLINECHANGE = 4,
        
        TC_FILEENTRY_EVENT_FLAG_PLCAFTERCOMPILE = 8,
    }
    
    
    /// <summary>
    /// Konstanten tagTcFileEntryType.
    /// </summary>
    public enum TcFileEntryType {
        
        TC_FILEENTRY_TYPE_UNDEFINED = 0,
        
        TC_FILEENTRY_TYPE_SOURCE = 1,
        
        TC_FILEENTRY_TYPE_EXEC = 2,
        
        TC_FILEENTRY_TYPE_PROJ = 3,
    }
    
    
    /// <summary>
    /// Konstanten tagTcEnumInfoValTxt.
    /// </summary>
    public enum tagTcEnumInfoValTxt {
        
        TC_ENUMINFO_VALTXT_CPP = 0,
        
        TC_ENUMINFO_VALTXT_IEC = 1,
        
        TC_ENUMINFO_VALTXT_TMC = 2,
    }
    
    
    /// <summary>
    /// Konstanten tagTcLicenceCategory.
    /// </summary>
    public enum tagTcLicenceCategory {
        
        /// <summary>
        /// Plain values, not flags; REQ is 0, the default of an uninitialized field.
        /// </summary>
        TC_LICENCE_CATEGORY_REQ = 0,
        
        TC_LICENCE_CATEGORY_CON = 1,
        
        TC_LICENCE_CATEGORY_ALT = 2,
    }
}
