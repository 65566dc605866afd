#pragma warning disable 1591

namespace TcTypeSystemLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this GUID makes a cast of a COM object to ITcModuleLib go through
    /// QueryInterface for exactly this interface ID, so editing the GUID makes such casts fail.
    /// Because the interface is dual, callers can bind through the vtable in declaration order or
    /// late-bound through IDispatch by DispId. Reordering, inserting or removing members therefore
    /// shifts every later vtable slot.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("7B20356C-0536-C6E2-9F6A-6EFC912DD636")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(4288)]
    public interface ITcModuleLib
    {
        
        /// <summary>
        /// Read-only, and the UnmanagedType.Interface return means the COM pointer comes back
        /// wrapped as an ITcGroupInfo object rather than copied into managed data.
        /// </summary>
        [DispIdAttribute(1)]
        ITcGroupInfo GroupInfo
        {
            [DispIdAttribute(1)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(2)]
        string Name
        {
            // The getter and setter share DispId 2, which is how IDispatch pairs a property's get
            // and put. Strings cross the boundary as BSTRs in both directions.
            [DispIdAttribute(2)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [DispIdAttribute(2)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(3)]
        bool Released
        {
            // No MarshalAs is given, so in a COM interface the bool uses the default VARIANT_BOOL
            // marshaling rather than a 4-byte Win32 BOOL.
            [DispIdAttribute(3)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispIdAttribute(3)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(4)]
        string DefaultNameSpace
        {
            // Same BSTR get/put pattern as Name, under DispId 4.
            [DispIdAttribute(4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [DispIdAttribute(4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(5)]
        string Placeholder
        {
            // Same BSTR get/put pattern as Name, under DispId 5.
            [DispIdAttribute(5)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [DispIdAttribute(5)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(6)]
        string Version
        {
            // Same BSTR get/put pattern as Name, under DispId 6.
            [DispIdAttribute(6)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [DispIdAttribute(6)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(7)]
        System.Array ImageData
        {
            // System.Array marshals as a SAFEARRAY. The element type is not fixed by this
            // declaration, so readers must inspect or cast the returned array's elements.
            [DispIdAttribute(7)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispIdAttribute(7)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(8)]
        ITcLangTxt Description
        {
            [DispIdAttribute(8)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
            // The setter passes an ITcLangTxt interface pointer in, so any object implementing
            // that interface can be assigned.
            [DispIdAttribute(8)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Interface)]
            set;
        }
        
        [DispIdAttribute(9)]
        TcTypeCollection POUs
        {
            // POUs, DUTs and GVLs have getters only, so the collection objects themselves cannot
            // be replaced through this interface. New entries are made with CreatePou, CreateDut
            // and CreateGvl below.
            [DispIdAttribute(9)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(10)]
        TcTypeCollection DUTs
        {
            [DispIdAttribute(10)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(11)]
        TcTypeCollection GVLs
        {
            [DispIdAttribute(11)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(12)]
        TcPropertyCollection Properties
        {
            // Unlike the type collections, Properties also has a setter at DispId 12, so a whole
            // TcPropertyCollection can be swapped in.
            [DispIdAttribute(12)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
            [DispIdAttribute(12)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Interface)]
            set;
        }
        
        [DispIdAttribute(13)]
        System.Array DependsOnLibIds
        {
            // Another untyped SAFEARRAY, like ImageData, readable and writable under DispId 13.
            [DispIdAttribute(13)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispIdAttribute(13)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(14)]
        string IecDeclaration
        {
            // Read-only BSTR; there is no setter at DispId 14.
            [DispIdAttribute(14)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(15)]
        System.Guid LibraryId
        {
            // Guid is a value type, so the getter returns a copy of the 16-byte identifier.
            [DispIdAttribute(15)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Takes one GUID in by value and returns a GUID from the COM object. OriginalPouId at
        /// DispId 17 has the same signature with the parameter role reversed.
        /// </summary>
        [DispIdAttribute(16)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        System.Guid LibraryPouId([InAttribute()] System.Guid OrgPouId);
        
        [DispIdAttribute(17)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        System.Guid OriginalPouId([InAttribute()] System.Guid LibPouId);
        
        /// <summary>
        /// Returns an Array and hands back a TcGuidCollection through the out parameter in the same
        /// call. SetGroupInfos at DispId 19 takes the same two shapes, a TcGuidCollection and an
        /// Array, as inputs.
        /// </summary>
        [DispIdAttribute(18)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        System.Array GetGroupInfos([MarshalAsAttribute(UnmanagedType.Interface)] out TcGuidCollection ppIds);
        
        [DispIdAttribute(19)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetGroupInfos([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] TcGuidCollection pIds, [InAttribute()] System.Array pNames);
        
        [DispIdAttribute(20)]
        TcTypeSystem TypeSystem
        {
            // Read-only getter returning a TcTypeSystem interface pointer wrapped for managed use.
            [DispIdAttribute(20)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(21)]
        bool IsLocked
        {
            // Boolean get/put pair like Released, using default VARIANT_BOOL marshaling.
            [DispIdAttribute(21)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispIdAttribute(21)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Finds a type by its GUID and returns it as ITcTmlType. Remove at DispId 23 takes the
        /// same kind of GUID key.
        /// </summary>
        [DispIdAttribute(22)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        ITcTmlType Lookup([InAttribute()] System.Guid Id);
        
        [DispIdAttribute(23)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([InAttribute()] System.Guid Id);
        
        /// <summary>
        /// OptionalAttribute together with DefaultParameterValue lets C# callers omit IecFolder, in
        /// which case the string "0" is sent as the BSTR. The type description goes in as an
        /// interface pointer.
        /// </summary>
        [DispIdAttribute(24)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        ITcTmlType CreateGvl([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ITcTypeDesc pDesc, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] [OptionalAttribute()] [DefaultParameterValueAttribute("0")] string IecFolder);
        
        /// <summary>
        /// Same optional IecFolder default as CreateGvl. pLics is also optional, and when omitted a
        /// null interface pointer is passed.
        /// </summary>
        [DispIdAttribute(25)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        ITcTmlType CreatePou([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ITcTypeDesc pDesc, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] [OptionalAttribute()] [DefaultParameterValueAttribute("0")] string IecFolder, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] [OptionalAttribute()] [DefaultParameterValueAttribute(null)] ITcTmlLicenceCollection pLics);
        
        /// <summary>
        /// Same parameter shape and defaults as CreateGvl, returning the created type as
        /// ITcTmlType.
        /// </summary>
        [DispIdAttribute(26)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        ITcTmlType CreateDut([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ITcTypeDesc pDesc, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] [OptionalAttribute()] [DefaultParameterValueAttribute("0")] string IecFolder);
    }
}
#pragma warning restore 1591
