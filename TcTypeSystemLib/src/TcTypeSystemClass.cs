/*
 * Binds managed code to the COM type system class. Callers add, look up and remove types by Guid,
 * name, property, category or namespace, keep a list of reserved names, and load or export type
 * data as XML, TMC strings or ADS symbol info. Each extern method is forwarded by the runtime to
 * the COM object under its DispId. The three extern events are raised by that object through the
 * ITcTypeSystemEvents source interface. Lookups return an ITcType or a TcTypeCollection, and
 * reference queries return a TcGuidCollection of type ids.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TcTypeSystemLib
{
    /// <summary>
    /// ComSourceInterfaces takes a list of source interface names: a null character ends each name
    /// and a second null ends the list. Naming ITcTypeSystemEvents here lets the runtime connect
    /// the events below to that interface.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("254C74F5-3CF3-710B-AFB2-C586B62349A9")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("TcTypeSystemLib.ITcTypeSystemEvents\0\0")]
    public class TcTypeSystemClass : ITcTypeSystemEx, TcTypeSystem, ITcTypeSystemEvents_Event
    {
        /// <summary>
        /// The runtime handles += and -= on these extern events through the event provider named by
        /// ITcTypeSystemEvents_Event. That provider advises and unadvises sinks on the COM object's
        /// connection point.
        /// </summary>
        public virtual extern event ITcTypeSystemEvents_OnReportLogEventHandler OnReportLog;
        public virtual extern event ITcTypeSystemEvents_OnTypeAddedEventHandler OnTypeAdded;
        public virtual extern event ITcTypeSystemEvents_OnTypeRemovedEventHandler OnTypeRemoved;

        /// <summary>
        /// ComAliasName only records the type library name of the enum alias; the tag travels as a
        /// TcBaseTypeTag value.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITcType LookupTcBaseType(
            [In][ComAliasName("TcTypeSystemLib.TcBaseTypeTag")] TcBaseTypeTag Tag);
        
        /// <summary>
        /// The reserved-name list comes back as an untyped Array. AddReservedName and
        /// RemoveReservedName change the list, and IsNameReserved queries it.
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
        
        /// <summary>
        /// Validity and reservation are separate queries, so a caller that needs both answers calls
        /// both methods.
        /// </summary>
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
        /// Takes many ids as one Array and returns a collection, unlike LookupTypeByGuid, which
        /// returns one ITcType.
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
        
        /// <summary>
        /// These return a bool without handing back the type, so they suit presence checks.
        /// </summary>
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
        
        /// <summary>
        /// AddTypes takes a whole collection and AddTypeSystem another type system object, where
        /// AddType takes one type.
        /// </summary>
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
        
        /// <summary>
        /// RemoveType removes by Guid. RemoveTypes takes a name and is plural, so one call may
        /// remove several types.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveTypes(
            [In][MarshalAs(UnmanagedType.BStr)] string Name);
        
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll();
        
        /// <summary>
        /// The count is an unsigned uint, so it can never be negative.
        /// </summary>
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
        /// Recursive defaults to true when the caller omits it.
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
        /// The Array returned here and the TcSymbolHdrVer argument have the same types as the
        /// stream and version that LoadTypesFromAdsSymbolInfo accepts.
        /// </summary>
        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Array GenerateAdsSymbolInfo(
            [In][MarshalAs(UnmanagedType.Interface)] TcGuidCollection pGuids, [In][ComAliasName("TcTypeSystemLib.TcSymbolHdrVer")] TcSymbolHdrVer Version);
        
        [DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int LoadTypesFromXmlFile(
            [In][MarshalAs(UnmanagedType.BStr)] string Path);
        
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
        /// The two node strings match, by name, the two ref strings that ExportTmcStr fills.
        /// </summary>
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int LoadTypesFromXmlString(
            [In][MarshalAs(UnmanagedType.BStr)] string DTsNodeStr, [In][MarshalAs(UnmanagedType.BStr)] string TTsNodeStr);
        
        /// <summary>
        /// Both strings are BSTRs marshaled in and out: the caller's values go to the COM object,
        /// and whatever it writes back replaces the caller's variables.
        /// </summary>
        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportTmcStr(
            [In][ComAliasName("TcTypeSystemLib.TcTmcExportFlags")] TcTmcExportFlags Flags, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string pDTsNodeStr,  [In][Out][MarshalAs(UnmanagedType.BStr)] ref string pTTsNodeStr);
        
        /// <summary>
        /// Writes to the file at Path rather than returning strings as ExportTmcStr does.
        /// </summary>
        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportTmc(
            [In][ComAliasName("TcTypeSystemLib.TcTmcExportFlags")] TcTmcExportFlags Flags, [In][MarshalAs(UnmanagedType.BStr)] string Vendor, [In][MarshalAs(UnmanagedType.BStr)] string Path);
    }
}
