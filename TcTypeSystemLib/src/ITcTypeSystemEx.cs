/*
 * Declares a managed binding to a COM dual interface whose members, by their signatures, take
 * base-type tags, GUIDs, names, categories and namespaces, and return ITcType, TcTypeCollection,
 * TcGuidCollection and other library interfaces. No managed body exists for any member; each call
 * is forwarded by the runtime to the COM object behind a runtime callable wrapper. Strings cross
 * the boundary as BSTRs, and untyped arrays cross as SAFEARRAYs. Nothing is stored on the managed
 * side, so any rule about call order or shared state belongs to the COM implementation.
 */
namespace TcTypeSystemLib {
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Because of ComImport the GUID must equal the interface ID the COM object answers to; if it
	/// does not, casting an object to this interface throws InvalidCastException. As a dual
	/// interface its members are reached both by vtable slot in declaration order and by DispId
	/// through IDispatch, so reordering members breaks early-bound callers.
	/// </summary>
	[ComImportAttribute()]
	[GuidAttribute("7097F825-90CB-A66C-B555-0A4ADC1EA17B")]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
	[TypeLibTypeAttribute(4288)]
	public interface ITcTypeSystemEx {
		
		/// <summary>
		/// DispIds run from 10 through 44 in declaration order; a late-bound caller finds each
		/// member only by its number, so renumbering one sends calls to a different method. The
		/// returned interface pointer is wrapped in a runtime callable wrapper.
		/// </summary>
		[DispIdAttribute(10)]
		[return: MarshalAsAttribute(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		TcTypeSystemLib.ITcType LookupTcBaseType([ComAliasNameAttribute("TcTypeSystemLib.TcBaseTypeTag")] [InAttribute()] TcTypeSystemLib.TcBaseTypeTag Tag);
		
		/// <summary>
		/// A System.Array with no MarshalAs crosses as a SAFEARRAY whose element type is set by the
		/// COM side, so callers must check or cast the elements they get back.
		/// </summary>
		[DispIdAttribute(11)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		System.Array GetReservedNames();
		
		[DispIdAttribute(12)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void AddReservedName([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Name);
		
		[DispIdAttribute(13)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void RemoveReservedName([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Name);
		
		/// <summary>
		/// With no MarshalAs on the return, bool is marshaled as a VARIANT_BOOL, which is the
		/// default for COM interface methods.
		/// </summary>
		[DispIdAttribute(14)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		bool IsNameValid([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Name);
		
		[DispIdAttribute(15)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		bool IsNameReserved([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Name);
		
		[DispIdAttribute(16)]
		[return: MarshalAsAttribute(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		TcTypeSystemLib.ITcType LookupTypeByGuid([InAttribute()] System.Guid TypeId);
		
		[DispIdAttribute(17)]
		[return: MarshalAsAttribute(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		TcTypeSystemLib.TcTypeCollection LookupTypesByGuid([InAttribute()] System.Array TypeIds);
		
		[DispIdAttribute(18)]
		[return: MarshalAsAttribute(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		TcTypeSystemLib.TcTypeCollection LookupTypesByName([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string TypeName);
		
		[DispIdAttribute(19)]
		[return: MarshalAsAttribute(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		TcTypeSystemLib.TcTypeCollection LookupTypesByProperty([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string PropertyName);
		
		[DispIdAttribute(20)]
		[return: MarshalAsAttribute(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		TcTypeSystemLib.TcTypeCollection LookupTypesByCategory([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Category);
		
		[DispIdAttribute(21)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		bool ContainsTypeId([InAttribute()] System.Guid TypeId);
		
		[DispIdAttribute(22)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		bool ContainsTypeName([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string TypeName);
		
		[DispIdAttribute(23)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void AddType([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] TcTypeSystemLib.ITcType pType);
		
		[DispIdAttribute(24)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void AddTypes([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] TcTypeSystemLib.TcTypeCollection pTypes);
		
		[DispIdAttribute(25)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void AddTypeSystem([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] TcTypeSystemLib.TcTypeSystem pTypeSys);
		
		[DispIdAttribute(26)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void RemoveType([InAttribute()] System.Guid TypeId);
		
		[DispIdAttribute(27)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void RemoveTypes([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Name);
		
		[DispIdAttribute(28)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void RemoveAll();
		
		[DispIdAttribute(29)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		uint GetTypeCount([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string NameSpace);
		
		[DispIdAttribute(30)]
		[return: MarshalAsAttribute(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		TcTypeSystemLib.TcTypeCollection LookupNameSpace([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string NameSpace);
		
		[DispIdAttribute(31)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void RemoveNameSpace([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string NameSpace);
		
		/// <summary>
		/// The default of true is compiled into each caller's call site, so leaving Recursive out
		/// passes true; changing the default affects only callers that are recompiled.
		/// </summary>
		[DispIdAttribute(32)]
		[return: MarshalAsAttribute(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		TcTypeSystemLib.TcGuidCollection GetReferencingTypes([InAttribute()] System.Guid TypeId, [InAttribute()] bool Recursive = true);
		
		[DispIdAttribute(33)]
		[return: MarshalAsAttribute(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		TcTypeSystemLib.TcGuidCollection GetHidingTypes([InAttribute()] System.Guid TypeId);
		
		[DispIdAttribute(34)]
		[return: MarshalAsAttribute(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		TcTypeSystemLib.ITcType FindBestRelatedType([InAttribute()] System.Guid TypeId);
		
		[DispIdAttribute(35)]
		[return: MarshalAsAttribute(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		TcTypeSystemLib.TcModuleManager CreateModuleClassManager();
		
		[DispIdAttribute(36)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		bool CompareTypes([InAttribute()] System.Guid TypeIdLhs, [InAttribute()] System.Guid TypeIdRhs);
		
		/// <summary>
		/// The GUID collection and the header version go in as an interface pointer and an enum
		/// value, and the result comes back as a SAFEARRAY.
		/// </summary>
		[DispIdAttribute(37)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		System.Array GenerateAdsSymbolInfo([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] TcTypeSystemLib.TcGuidCollection pGuids, [ComAliasNameAttribute("TcTypeSystemLib.TcSymbolHdrVer")] [InAttribute()] TcTypeSystemLib.TcSymbolHdrVer Version);
		
		[DispIdAttribute(38)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		int LoadTypesFromXmlFile([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Path);
		
		/// <summary>
		/// The stream is a SAFEARRAY on the way in, and the Version argument is the same enum type
		/// that GenerateAdsSymbolInfo takes.
		/// </summary>
		[DispIdAttribute(39)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		int LoadTypesFromAdsSymbolInfo([InAttribute()] System.Array pStream, [ComAliasNameAttribute("TcTypeSystemLib.TcSymbolHdrVer")] [InAttribute()] TcTypeSystemLib.TcSymbolHdrVer Version);
		
		[DispIdAttribute(40)]
		[return: MarshalAsAttribute(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		TcTypeSystemLib.ITcAdsSymbolInfoGen CreateAdsSymbolInfoGen();
		
		[DispIdAttribute(41)]
		[return: MarshalAsAttribute(UnmanagedType.BStr)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		string ToXmlString();
		
		/// <summary>
		/// The two parameters carry the same node names as the two ref strings of ExportTmcStr.
		/// </summary>
		[DispIdAttribute(42)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		int LoadTypesFromXmlString([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string DTsNodeStr, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string TTsNodeStr);
		
		/// <summary>
		/// Both ref strings are marshaled in both directions: the caller's current BSTRs are sent
		/// in, and after the call the variables hold whatever the COM object wrote back.
		/// </summary>
		[DispIdAttribute(43)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void ExportTmcStr([ComAliasNameAttribute("TcTypeSystemLib.TcTmcExportFlags")] [InAttribute()] TcTypeSystemLib.TcTmcExportFlags Flags, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string pDTsNodeStr, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string pTTsNodeStr);
		
		/// <summary>
		/// Unlike ExportTmcStr, this call hands no strings back; its only inputs are the flags, the
		/// vendor string and the path.
		/// </summary>
		[DispIdAttribute(44)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void ExportTmc([ComAliasNameAttribute("TcTypeSystemLib.TcTmcExportFlags")] [InAttribute()] TcTypeSystemLib.TcTmcExportFlags Flags, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Vendor, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Path);
	}
}
