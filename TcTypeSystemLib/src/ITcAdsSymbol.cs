namespace TcTypeSystemLib
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	using System.Collections;
	using System.Threading;

}

namespace TcTypeSystemLib
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;


	/// <summary>The representation of a generic ADS symbol.</summary>

	[Guid("9220B9A3-DE1F-FF8B-B318-629E84D78E60")]
	[ComImport, TypeLibType(4288)]
	public interface ITcAdsSymbol : ITcSymbol
	{
		/// <summary>
		/// For an imported COM interface, member order sets the vtable slots. The ITcSymbol members
		/// are redeclared here, in order, ahead of the ADS-specific ones, so do not reorder or drop
		/// members. BitSize and BitOffset are in bits, so a 4-byte value reports a BitSize of 32.
		/// </summary>
		[DispId(1)]
		bool IsX64 { get; }

		/// <summary>[get] Returns the target of the symbol.</summary>
		[DispId(2)]
		[ComAliasName("TcTypeSystemLib.TcTarget")]
		TcTarget Target { [return: ComAliasName("TcTypeSystemLib.TcTarget")] get; }

		/// <summary>[get] Returns the category of the symbol.</summary>
		[DispId(3)]
		[ComAliasName("TcTypeSystemLib.TcTypeCategory")]
		TcTypeCategory Category { [return: ComAliasName("TcTypeSystemLib.TcTypeCategory")] get; }

		/// <summary>[get] Returns the name of the type.</summary>
		[DispId(4)]
		string TypeName { [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>[get] Returns the name of the symbol.</summary>
		[DispId(5)]
		string Name { [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>[get] Returns the name of the symbol.</summary>
		[DispId(6)]
		string ShortName { [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>[get] Returns the DisplayName of the symbol.</summary>
		[DispId(7)]
		ITcLangTxt DisplayName { [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>[get] Returns the comment of the symbol.</summary>
		[DispId(8)]
		ITcLangTxt Comment { [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>[get] Returns the raw type of this symbol.</summary>
		[DispId(9)]
		ITcType Type { [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>[get] Returns the size of the symbol in bits.</summary>
		[DispId(10)]
		long BitSize { get; }

		/// <summary>[get] Returns the bit offset of the symbol.</summary>
		[DispId(11)]
		long BitOffset { get; }

		/// <summary>[get] Returns the attached properties of the symbol.</summary>
		[DispId(12)]
		TcPropertyCollection Properties { [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>[get] Returns the address info collection.</summary>
		[DispId(13)]
		TcNvpCollection AddressInfos { [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>[get] Returns the number of subsymbols.</summary>
		[DispId(14)]
		int NumSubSymbols { get; }

		/// <summary>[get] Returns the collection of the subsymbols.</summary>
		[DispId(15)]
		TcSymbolCollection SubSymbols { [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>[get] Returns the parent symbol.</summary>
		[DispId(16)]
		TcSymbol ParentSymbol { [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>[get] Returns the root symbol of the symbol.</summary>
		[DispId(17)]
		TcSymbol RootSymbol { [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>Returns a subsymbol by its name.</summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(18)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TcSymbol LookupSubSymbolByName([In, MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>Returns a subsymbol by its index.</summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(19)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TcSymbol LookupSubSymbolByIndex([In, MarshalAs(UnmanagedType.Interface)] ITcIndex pIdx);

		/// <summary>Returns a value as variant by ID. Flattened Structure View</summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(20)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TcValue GetValue([In] int Id);

		/// <summary>Returns a value as variant set by ID. Real Structure View</summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(21)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TcValueSet GetValueSet([In] int Id);

		/// <summary>Returns a one dimensional value set by ID.</summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(22)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TcValueSet Get1dValueSet([In] int Id);

		/// <summary>Returns a n-dimensional value set by ID.</summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(23)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TcValueSet GetNdValueSet([In] int Id, [In, MarshalAs(UnmanagedType.Interface)] ITcIndexRange pBounds);

		/// <summary>Copies the value of a source symbol identifier to the value content of a destination symbol identifier.</summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(24)]
		void CopyValues([In] int SrcId, [In] int DstId);

		/// <summary>Returns the number of value instances of the symbol.</summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(25)]
		long GetValueCount([In] int Id);

		/// <summary>Attaches a buffer to the symbol and inits the buffer with the value content of the symbol</summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(26)]
		void AttachBuffer([In] int Id, [In, MarshalAs(UnmanagedType.Interface)] TcTypedBuffer pBuffer);

		/// <summary>Detaches the buffer from the symbol so the symbol has no representation in memory anymore</summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(27)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TcTypedBuffer DetachBuffer([In] int Id);

		/// <summary>Returns TRUE if a symbol instace has an attached buffer.</summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(28)]
		bool HasBuffer([In] int Id);

		/// <summary>Clones a symbol to a target.</summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(29)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TcSymbol Clone([In, ComAliasName("TcTypeSystemLib.TcTarget")] TcTarget Target);

		/// <summary>Returns a specific buffer</summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(30)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TcTypedBuffer GetBuffer([In] int Id);

		/// <summary>[get] Returns TRUE if this symbol is the root symbol.</summary>
		[DispId(31)]
		bool IsRoot { get; }

		/// <summary>[get] Returns TRUE if this symbol is virtual.</summary>
		[DispId(32)]
		bool IsVirtual { get; }

		/// <summary>[get] Returns the AMS net ID of the target device.</summary>
		[DispId(33)]
		Array NetId { get; }

		/// <summary>[get] Returns the AMS net ID of the target device as string.</summary>
		[DispId(34)]
		string NetIdStr { [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>[get] Returns the ADS port of the target device.</summary>
		[DispId(35)]
		ushort Port { get; }

		/// <summary>[get] Returns the ADS index group.</summary>
		[DispId(36)]
		uint IndexGroup { get; }

		/// <summary>[get] Returns the ADS index offset.</summary>
		[DispId(37)]
		uint IndexOffset { get; }

		/// <summary>[get] Returns the full ADS symbol name.</summary>
		[DispId(38)]
		string AdsSymbolName { [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>[get] Returns TRUE if the symbol is readonly.</summary>
		[DispId(39)]
		bool IsReadOnly { get; }
	}
}
