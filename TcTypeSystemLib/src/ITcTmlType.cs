/*
 * Declares the managed view of a COM interface, identified by the GUID below, that describes one
 * type in a type system. It exposes the type's identity, texts, member and relation collections,
 * XML text and sizes, and it creates type references, values, value sets and symbols from the type
 * and maps data between target platforms. Every member is an InternalCall into the underlying COM
 * object, so no logic or state lives on the managed side and each property read goes to the COM
 * object again. Strings cross as BSTRs and object results as interface pointers. Most size, name,
 * creation and mapping calls take a TcTarget, so their results depend on the platform passed.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TcTypeSystemLib
{
	/// <summary>
	/// The runtime binds this interface to an existing COM type by its GUID: casting a COM object
	/// to it performs a QueryInterface for that GUID. There is no InterfaceType attribute, so the
	/// interface is treated as dual. Both the DispId numbers and the order of the declarations must
	/// therefore match the COM definition, and reordering or renumbering members would send calls
	/// to the wrong slot. No member uses PreserveSig, so a failing HRESULT from any call is thrown
	/// as an exception instead of being returned.
	/// </summary>
	[TypeLibType(4288)]
	[Guid("474E0BFD-49D3-C2A7-BA6F-A74A59E9EBC0")]
	[ComImport]
	public interface ITcTmlType : ITcType
	{
		/// <summary>
		/// The BSTR result is converted to a managed string by the marshaller, and a null BSTR
		/// arrives as null.
		/// </summary>
		[DispId(1)]
		string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// A GUID is a blittable struct, so it is returned by value with no MarshalAs.
		/// </summary>
		[DispId(2)]
		Guid Guid
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2)]
			get;
		}

		/// <summary>
		/// Unlike Name, this is returned as an ITcLangTxt object rather than a string, and Comment
		/// and Unit below do the same.
		/// </summary>
		[DispId(3)]
		ITcLangTxt DisplayName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(4)]
		ITcLangTxt Comment
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(5)]
		ITcTypeRef BaseTypeRef
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(6)]
		TcArrayInfoCollection ArrayInfos
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(6)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(7)]
		TcEnumInfoCollection EnumInfos
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(7)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(8)]
		ITcLangTxt Unit
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(8)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(9)]
		TcPropertyItemCollection PropertyItems
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(9)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(10)]
		TcSubItemCollection SubItems
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(10)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(11)]
		TcMethodCollection Methods
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(11)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(12)]
		ITcDefault Default
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(12)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(13)]
		TcTypeRefCollection Implements
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(13)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(14)]
		ITcTypeRef ExtendsType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(14)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The declaration is a plain System.Array, so the element type is not fixed here and
		/// callers must check it at runtime.
		/// </summary>
		[DispId(15)]
		Array Actions
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(15)]
			get;
		}

		[DispId(16)]
		TcFormatCollection Formats
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(16)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(17)]
		TcPropertyCollection Properties
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(17)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(18)]
		TcGuidCollection Hides
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(18)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(19)]
		TcRelationCollection Relations
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(19)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(20)]
		string Xml
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(20)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(21)]
		ITcMethod FunctionPtr
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(21)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(22)]
		TcEventInfoCollection EventIds
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(22)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(23)]
		TcNamedConstantCollection NamedConstants
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(23)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(24)]
		string NameSpace
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(24)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// The value is marshalled as a bare IUnknown and surfaced as object. Casting it to an
		/// interface performs a QueryInterface, which throws InvalidCastException if the object
		/// does not support that interface.
		/// </summary>
		[DispId(25)]
		object LegacyType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(25)]
			[return: MarshalAs(UnmanagedType.IUnknown)]
			get;
		}

		/// <summary>
		/// A bool on a COM interface marshals by default as VARIANT_BOOL and is converted to a
		/// managed true or false.
		/// </summary>
		[DispId(26)]
		bool IsRegistered
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(26)]
			get;
		}

		/// <summary>
		/// IndexerName makes the compiled property name AdsSymbolInfo, but C# callers still write
		/// type[version]. The TcSymbolHdrVer argument selects the variant requested, and the result
		/// is an untyped Array.
		/// </summary>
		[IndexerName("AdsSymbolInfo")]
		[DispId(27)]
		Array this[[In] [ComAliasName("TcTypeSystemLib.TcSymbolHdrVer")] TcSymbolHdrVer Version]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(27)]
			get;
		}

		[DispId(28)]
		TcValue DefaultValue
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(29)]
		string ShortName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(29)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(30)]
		TcGuidCollection HiddenTypes
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(30)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(31)]
		TcGuidCollection HiddenBy
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(31)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// ComAliasName only records the COM typedef name; the enum value itself crosses as its
		/// underlying integer.
		/// </summary>
		[ComAliasName("TcTypeSystemLib.TcTypeCategory")]
		[DispId(32)]
		TcTypeCategory TypeCategory
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(32)]
			[return: ComAliasName("TcTypeSystemLib.TcTypeCategory")]
			get;
		}

		[DispId(33)]
		uint RefCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(33)]
			get;
		}

		[DispId(34)]
		[ComAliasName("TcTypeSystemLib.TcTypeFlags")]
		TcTypeFlags TypeFlags
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(34)]
			[return: ComAliasName("TcTypeSystemLib.TcTypeFlags")]
			get;
		}

		[DispId(35)]
		TcTypeSystem TypeSystem
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(35)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(36)]
		ITcTypeDesc TypeDesc
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(36)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(37)]
		string IecFolder
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(37)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(38)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string ToXmlString();

		/// <summary>
		/// The three temporary-property calls are keyed by the same Name string. Lookup returns an
		/// ITcProperty, Add also takes a value and a description, and all three arguments are
		/// passed as BSTRs.
		/// </summary>
		[DispId(39)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ITcProperty LookupTmpProperty([In] [MarshalAs(UnmanagedType.BStr)] string Name);

		[DispId(40)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddTmpProperty([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [MarshalAs(UnmanagedType.BStr)] string Value, [In] [MarshalAs(UnmanagedType.BStr)] string Description);

		[DispId(41)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveTmpProperty([In] [MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// When a caller omits Target, the C# compiler writes TC_TARGET_32 into the calling code.
		/// Such callers always ask for that target, and a changed default here reaches them only
		/// after they are recompiled. The same holds for the other optional parameters in this
		/// interface.
		/// </summary>
		[DispId(42)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		long GetBitSize([In] [ComAliasName("TcTypeSystemLib.TcTarget")] TcTarget Target = TcTarget.TC_TARGET_32);

		[DispId(43)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		long GetByteSize([In] [ComAliasName("TcTypeSystemLib.TcTarget")] TcTarget Target = TcTarget.TC_TARGET_32);

		[DispId(44)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		uint GetAlignmentReq([In] [ComAliasName("TcTypeSystemLib.TcTarget")] TcTarget Target = TcTarget.TC_TARGET_32);

		[DispId(45)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetCName([In] [ComAliasName("TcTypeSystemLib.TcTarget")] TcTarget Target = TcTarget.TC_TARGET_32);

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(46)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetIecDeclaration([In] [ComAliasName("TcTypeSystemLib.TcTarget")] TcTarget Target = TcTarget.TC_TARGET_32);

		/// <summary>
		/// Recursive defaults to true, and ReferencedBy below has the same signature. Both return
		/// GUID collections rather than type objects, so callers must resolve the GUIDs themselves.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(47)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TcGuidCollection ReferencedTypes([In] bool Recursive = true);

		[DispId(48)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TcGuidCollection ReferencedBy([In] bool Recursive = true);

		/// <summary>
		/// With every argument omitted, the call becomes CreateTypeRef(false, 0,
		/// TC_CONST_FLAG_UNDEFINED, null). PtrDepth is a signed int, so the declaration itself does
		/// not rule out negative depths.
		/// </summary>
		[DispId(49)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITcTypeRef CreateTypeRef([In] bool IsReference = false, [In] int PtrDepth = 0, [ComAliasName("TcTypeSystemLib.TcConstFlags")] [In] TcConstFlags Flags = TcConstFlags.TC_CONST_FLAG_UNDEFINED, [In] [MarshalAs(UnmanagedType.Interface)] TcPropertyCollection pProps = null);

		/// <summary>
		/// From here through CreateValueSetWithBuffer, Target has no default and every caller must
		/// state the platform. Here the data is supplied as an untyped Array.
		/// </summary>
		[DispId(50)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TcValue CreateValue([In] [ComAliasName("TcTypeSystemLib.TcTarget")] TcTarget Target, [In] Array Data);

		/// <summary>
		/// The buffer variants take a TcBuffer interface plus a 64-bit BitOffset instead of an
		/// Array. The COM side therefore receives a reference to the caller's buffer object rather
		/// than a copy of the data.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(51)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TcValue CreateValueWithBuffer([In] [ComAliasName("TcTypeSystemLib.TcTarget")] TcTarget Target, [In] long BitOffset, [In] [MarshalAs(UnmanagedType.Interface)] TcBuffer pBuffer);

		/// <summary>
		/// Value sets come in three shapes. This one passes lower and upper bounds as two separate
		/// Arrays, Create1dValueSet takes only an element count, and CreateValueSetWithBuffer takes
		/// an ITcIndexRange.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(52)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TcValueSet CreateValueSet([In] Array plBound, [In] Array puBound, [ComAliasName("TcTypeSystemLib.TcTarget")] [In] TcTarget Target, [In] Array Data);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(53)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TcValueSet Create1dValueSet([In] long Elements, [ComAliasName("TcTypeSystemLib.TcTarget")] [In] TcTarget Target, [In] Array Data);

		[DispId(54)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TcValueSet Create1dValueSetWithBuffer([In] long Elements, [In] [ComAliasName("TcTypeSystemLib.TcTarget")] TcTarget Target, [In] long BitOffset, [In] [MarshalAs(UnmanagedType.Interface)] TcBuffer pBuffer);

		[DispId(55)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		TcValueSet CreateValueSetWithBuffer([In] [MarshalAs(UnmanagedType.Interface)] ITcIndexRange pRange, [In] [ComAliasName("TcTypeSystemLib.TcTarget")] TcTarget Target, [In] long BitOffset, [In] [MarshalAs(UnmanagedType.Interface)] TcBuffer pBuffer);

		/// <summary>
		/// Only Name is required. Target defaults to TC_TARGET_32, and pComment and pProps default
		/// to null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(56)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TcSymbol CreateSymbol([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [ComAliasName("TcTypeSystemLib.TcTarget")] TcTarget Target = TcTarget.TC_TARGET_32, [In] [MarshalAs(UnmanagedType.Interface)] ITcLangTxt pComment = null, [MarshalAs(UnmanagedType.Interface)] [In] TcPropertyCollection pProps = null);

		/// <summary>
		/// UnmanagedType.Struct on an object parameter makes the marshaller pass it as a VARIANT.
		/// Any value the marshaller can convert is sent across, and whether the content is accepted
		/// is decided by the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(57)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ByteArrayToString([In] [MarshalAs(UnmanagedType.Struct)] object Data, [In] [MarshalAs(UnmanagedType.Struct)] object Format);

		/// <summary>
		/// The result is a VARIANT unwrapped into object, so callers must test its runtime type
		/// before casting.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(58)]
		object StringToByteArray([In] [MarshalAs(UnmanagedType.BStr)] string valueStr);

		[DispId(59)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Register();

		/// <summary>
		/// The three mapping calls share their leading arguments: the source platform, the source
		/// data, the destination type and the destination platform. MapData returns the result as
		/// an Array, MapDataToBuffer writes it into pBuffer and returns nothing, and
		/// MapDataFromBuffer reads its source from a TcBuffer. The destination type is any ITcType,
		/// not only this interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(60)]
		Array MapData([In] [ComAliasName("TcTypeSystemLib.TcTarget")] TcTarget SrcPlatform, [In] Array pSrcData, [In] [MarshalAs(UnmanagedType.Interface)] ITcType pDstType, [In] [ComAliasName("TcTypeSystemLib.TcTarget")] TcTarget DstPlatform);

		[DispId(61)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MapDataToBuffer([In] [ComAliasName("TcTypeSystemLib.TcTarget")] TcTarget SrcPlatform, [In] Array pSrcData, [In] [MarshalAs(UnmanagedType.Interface)] ITcType pDstType, [ComAliasName("TcTypeSystemLib.TcTarget")] [In] TcTarget DstPlatform, [MarshalAs(UnmanagedType.Interface)] [In] TcBuffer pBuffer);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(62)]
		Array MapDataFromBuffer([In] [ComAliasName("TcTypeSystemLib.TcTarget")] TcTarget SrcPlatform, [In] [MarshalAs(UnmanagedType.Interface)] TcBuffer pSrcBuffer, [In] [MarshalAs(UnmanagedType.Interface)] ITcType pDstType, [In] [ComAliasName("TcTypeSystemLib.TcTarget")] TcTarget DstPlatform);

		/// <summary>
		/// Like GetCName, this returns a BSTR and defaults Target to TC_TARGET_32.
		/// </summary>
		[DispId(63)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string CreateCName([ComAliasName("TcTypeSystemLib.TcTarget")] [In] TcTarget Target = TcTarget.TC_TARGET_32);

		/// <summary>
		/// This takes the same TcMethodCollection type as Methods, but it is a separate call with
		/// its own dispatch id.
		/// </summary>
		[DispId(64)]
		TcMethodCollection AllMethods
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(64)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(65)]
		string RemovableEnumPrefix
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(66)]
		string LibraryFolder
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(66)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// This is the highest dispatch id and the final vtable slot. Members added after DispId 63
		/// were appended at the end with new ids, and placing them there keeps every existing id
		/// and slot unchanged.
		/// </summary>
		[DispId(67)]
		ITcTmlLicenceCollection Licenses
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(67)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
