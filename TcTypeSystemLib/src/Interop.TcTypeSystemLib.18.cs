using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TcTypeSystemLib
{
    /// <summary>
    /// TypeCategory enumeration to describe different type categories.
    /// </summary>
    [Guid("AB490CC7-2F2A-B87F-0880-F5655426F84D")]
    public enum TcTypeCategory
    {
        /// <summary>
        /// Zero is the default value of any unset TcTypeCategory field.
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
        TC_TYPE_CATEGORY_VIRTUAL_STRUCT = 16
    }
    
    /// <summary>
    /// Severity.
    /// </summary>
    [Guid("D6A2C291-62DB-7583-2366-1AB5AC771A2D")]
    public enum TcTypeSysEventSeverity
    {
        /// <summary>
        /// The values run in order from 0 to 4, so greater numbers mean higher severity.
        /// </summary>
        TC_EVENT_SEVERITY_VERBOSE = 0,
        TC_EVENT_SEVERITY_INFO = 1,
        TC_EVENT_SEVERITY_WARNING = 2,
        TC_EVENT_SEVERITY_ERROR = 3,
        TC_EVENT_SEVERITY_CRITICAL = 4
    }
    
    /// <summary>
    /// TypeFlags bit flags enumeration to describe type properties.
    /// </summary>
    [Guid("A1D034F8-FFBB-917A-AAE3-AF36DC7486B6")]
    public enum TcTypeFlags
    {
        /// <summary>
        /// Zero means no flag bits are set.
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
        /// <summary>
        /// The values are distinct single bits, so several flags can be combined with bitwise OR
        /// and tested with AND. The enum carries no [Flags] attribute, so ToString on a combined
        /// value prints the number rather than the flag names.
        /// </summary>
        TC_TYPE_FLAG_POU = 4194304,
    }

    /// <summary>
    /// Runtime-callable wrapper for the COM type system object. With ComImport and InternalCall,
    /// each call is forwarded through COM and the methods have no managed body. The class ID in the
    /// Guid attribute must match the registered COM class or creation fails. ComSourceInterfaces
    /// exposes the COM event interface as .NET events.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("254C74F5-3CF3-710B-AFB2-C586B62349A9")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("TcTypeSystemLib.ITcTypeSystemEvents\0\0")]
    public class TcTypeSystemClass : ITcTypeSystemEx, TcTypeSystem, ITcTypeSystemEvents_Event
    {
        public virtual extern event ITcTypeSystemEvents_OnReportLogEventHandler OnReportLog;
        public virtual extern event ITcTypeSystemEvents_OnTypeAddedEventHandler OnTypeAdded;
        public virtual extern event ITcTypeSystemEvents_OnTypeRemovedEventHandler OnTypeRemoved;

        /// <summary>
        /// DispId values identify the methods to late-bound callers, so they must stay stable and
        /// unique within this class. Renumbering a method changes which COM member a late-bound
        /// call reaches.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITcType LookupTcBaseType(
            [In][ComAliasName("TcTypeSystemLib.TcBaseTypeTag")] TcBaseTypeTag Tag);
        
        /// <summary>
        /// The result comes back as a SAFEARRAY wrapped in System.Array, with an element type the
        /// signature does not fix.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Array GetReservedNames();
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddReservedName(
            [In][MarshalAs(UnmanagedType.BStr)] string Name);
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveReservedName(
            [In][MarshalAs(UnmanagedType.BStr)] string Name);
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsNameValid(
            [In][MarshalAs(UnmanagedType.BStr)] string Name);
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsNameReserved(
            [In][MarshalAs(UnmanagedType.BStr)] string Name);
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITcType LookupTypeByGuid(
            [In] Guid TypeId);
        
        /// <summary>
        /// The Array of type IDs is marshaled as a COM SAFEARRAY, so its element type has to match
        /// what the COM side expects.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TcTypeCollection LookupTypesByGuid(
            [In] Array TypeIds);
        
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TcTypeCollection LookupTypesByName(
            [In][MarshalAs(UnmanagedType.BStr)] string TypeName);
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TcTypeCollection LookupTypesByProperty(
            [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TcTypeCollection LookupTypesByCategory(
            [In][MarshalAs(UnmanagedType.BStr)] string Category);
        
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ContainsTypeId(
            [In] Guid TypeId);
        
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ContainsTypeName(
            [In][MarshalAs(UnmanagedType.BStr)] string TypeName);
        
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddType(
            [In][MarshalAs(UnmanagedType.Interface)] ITcType pType);
        
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddTypes(
            [In][MarshalAs(UnmanagedType.Interface)] TcTypeCollection pTypes);
        
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddTypeSystem(
            [In][MarshalAs(UnmanagedType.Interface)] TcTypeSystem pTypeSys);
        
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveType(
            [In] Guid TypeId);
        
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveTypes(
            [In][MarshalAs(UnmanagedType.BStr)] string Name);
        
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll();
        
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern uint GetTypeCount(
            [In][MarshalAs(UnmanagedType.BStr)] string NameSpace);
        
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TcTypeCollection LookupNameSpace(
            [In][MarshalAs(UnmanagedType.BStr)] string NameSpace);
        
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveNameSpace(
            [In][MarshalAs(UnmanagedType.BStr)] string NameSpace);
        
        /// <summary>
        /// Recursive defaults to true, so a call that leaves it out takes the value from the
        /// default attribute.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TcGuidCollection GetReferencingTypes(
            [In] Guid TypeId, [Optional, DefaultParameterValue(true), In] bool Recursive);
        
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TcGuidCollection GetHidingTypes(
            [In] Guid TypeId);
        
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITcType FindBestRelatedType(
            [In] Guid TypeId);
        
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TcModuleManager CreateModuleClassManager();
        
        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CompareTypes(
            [In] Guid TypeIdLhs, [In] Guid TypeIdRhs);
        
        /// <summary>
        /// The guid collection and the header version are passed to COM as given. The result comes
        /// back as an untyped Array.
        /// </summary>
        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Array GenerateAdsSymbolInfo(
            [In][MarshalAs(UnmanagedType.Interface)] TcGuidCollection pGuids, [In][ComAliasName("TcTypeSystemLib.TcSymbolHdrVer")] TcSymbolHdrVer Version);
        
        [DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int LoadTypesFromXmlFile(
            [In][MarshalAs(UnmanagedType.BStr)] string Path);
        
        /// <summary>
        /// The Array is passed to COM together with the header version as given. The int return
        /// value is passed back to the caller as it comes.
        /// </summary>
        [DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int LoadTypesFromAdsSymbolInfo(
            [In] Array pStream, [In][ComAliasName("TcTypeSystemLib.TcSymbolHdrVer")] TcSymbolHdrVer Version);
        
        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITcAdsSymbolInfoGen CreateAdsSymbolInfoGen();
        
        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXmlString();
        
        /// <summary>
        /// The two strings are handed to COM as separate BSTR arguments, in the order given.
        /// </summary>
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int LoadTypesFromXmlString(
            [In][MarshalAs(UnmanagedType.BStr)] string DTsNodeStr, [In][MarshalAs(UnmanagedType.BStr)] string TTsNodeStr);
        
        /// <summary>
        /// Both strings are passed by reference as BSTRs, so the call can hand new values back to
        /// the caller. Pass variables that are meant to be overwritten.
        /// </summary>
        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportTmcStr(
            [In][ComAliasName("TcTypeSystemLib.TcTmcExportFlags")] TcTmcExportFlags Flags, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string pDTsNodeStr,  [In][Out][MarshalAs(UnmanagedType.BStr)] ref string pTTsNodeStr);
        
        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportTmc(
            [In][ComAliasName("TcTypeSystemLib.TcTmcExportFlags")] TcTmcExportFlags Flags, [In][MarshalAs(UnmanagedType.BStr)] string Vendor, [In][MarshalAs(UnmanagedType.BStr)] string Path);
    }

    /// <summary>
    /// COM wrapper for a collection of types. Items are looked up by Guid key, or by name through
    /// LookupItemByName.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("DA60EE13-0160-3BFE-25E2-0E19421857CC")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TcTypeCollectionClass : ITcTypeCollection, TcTypeCollection, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the reserved COM identifier for the new-enum member. The custom marshaler
        /// wraps the returned COM enumerator as an IEnumerator, so foreach works on the collection.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITcType LookupItem(
            [In] Guid Key);
        
        /// <summary>
        /// Key and item are given separately, so the caller chooses the key under which the item is
        /// stored.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertItem(
            [In] Guid Key, [In][MarshalAs(UnmanagedType.Interface)] ITcType pItem);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveItem(
            [In] Guid Key);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll();
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TcTypeCollection Clone();
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXmlString();
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TcTypeCollection LookupItemByName(
            [In][MarshalAs(UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// COM wrapper for a collection of type references. It supports index ranges as well as Guid
    /// and name lookup.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("4D5DD9AD-AFC8-1AFC-23BC-406B7E882589")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TcTypeRefCollectionClass : ITcTypeRefCollection, TcTypeRefCollection, System.Collections.IEnumerable
    {
        /// <summary>
        /// As in the type collection, DispId -4 together with the enumerator marshaler lets foreach
        /// walk the items from .NET.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Both bounds are passed to COM as signed ints.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TcTypeRefCollection GetItemRange(
            [In] int lBound, [In] int uBound);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Array ToArray();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddItem(
            [In][MarshalAs(UnmanagedType.Interface)] ITcTypeRef pItem);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveItemRange(
            [In] int lBound, [In] int uBound);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll();
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TcTypeRefCollection Clone();
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveItem(
            [In][MarshalAs(UnmanagedType.Interface)] ITcTypeRef pItem);
        
        /// <summary>
        /// Index is passed to COM as a signed int.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetItem(
            [In] int Index, [In][MarshalAs(UnmanagedType.Interface)] ITcTypeRef pType);
        
        /// <summary>
        /// Every argument after Name is optional and defaults to a plain value with no reference or
        /// pointer. IsRef is false, PointerDepth is 0, the const flag is undefined, and the
        /// property collection is null.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITcTypeRef CreateItem(
            [In] Guid TypeId, [In][MarshalAs(UnmanagedType.BStr)] string Name, [Optional, DefaultParameterValue(false), In] bool IsRef, [Optional, DefaultParameterValue(0), In] int PointerDepth, [Optional, DefaultParameterValue(TcConstFlags.TC_CONST_FLAG_UNDEFINED), In][ComAliasName("TcTypeSystemLib.TcConstFlags")] TcConstFlags Flags, [Optional, DefaultParameterValue(null), In][MarshalAs(UnmanagedType.Interface)] TcPropertyCollection pProps);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITcTypeRef LookupItemByGuid(
            [In] Guid Id);
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TcTypeRefCollection LookupItemByName(
            [In][MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
