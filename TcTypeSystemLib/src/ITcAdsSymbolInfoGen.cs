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
	using System.Runtime.InteropServices.ComTypes;

	/// <summary>Interface for generating ADS Symboltables.</summary>

	[Guid("26409DF6-E537-0FCD-5B07-7EE2BEEDA828")]
	[ComImport, TypeLibType(4288)]
	public interface ITcAdsSymbolInfoGen
	{
		/// <summary>[get] Returns the TypeSystem.</summary>
		[DispId(1)]
		TcTypeSystem TypeSystem { [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>Adds a new Symbol.</summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		void AddNewSymbol([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] Guid TypeId, [In] int Port, [In] long IndexGroup, [In] long IndexOffset, [In, MarshalAs(UnmanagedType.Interface)] TcPropertyCollection pProps, [In, MarshalAs(UnmanagedType.BStr)] string Comment);

		/// <summary>Adds a TcSymbol</summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(3)]
		void AddSymbol([In, MarshalAs(UnmanagedType.Interface)] TcSymbol pSymbol);

		/// <summary>Resets the symbol list</summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4)]
		void Reset();

		/// <summary>Generates the symbol information of a specific port.</summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(5)]
		Array GenerateSymbolInfoOfPort([In] int Port, [In, ComAliasName("TcTypeSystemLib.TcSymbolHdrVer")] TcSymbolHdrVer Version, [In, ComAliasName("TcTypeSystemLib.TcSymbolInfoContent")] TcSymbolInfoContent Content);
	}
}
