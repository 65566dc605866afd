/*
 * Declares a COM dual interface for a multi-dimensional index range that works together with
 * ITcIndex. It reports its dimension, bounds, extent and element count, checks an index or another
 * range against itself, and converts between an ITcIndex and a flat 64-bit position. The range is
 * also enumerable, with the native enumerator wrapped for foreach by a custom marshaler.
 */
namespace TcTypeSystemLib
{
	using System;
	using System.Collections;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport, TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("DA2B809A-4226-CCF9-2BFD-2D19A67413BD")]
	public interface ITcIndexRange : IEnumerable
	{
		/// <summary>
		/// GetEnumerator is declared first here, so it takes the first vtable slot after the
		/// IDispatch methods. Moving it would send every later call to the wrong native slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[DispId(1)]
		int Dimension { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] get; }

		[DispId(2)]
		Array lBound { [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		[DispId(3)]
		Array uBound { [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		[DispId(4)]
		Array Extent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] get; }

		/// <summary>
		/// ElementCount is a 64-bit long while Dimension is an int. The flat positions used by
		/// GetIndex and ToFlatIndex are longs too.
		/// </summary>
		[DispId(5)]
		long ElementCount { [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
		bool CheckBoundsIndex([MarshalAs(UnmanagedType.Interface), In] ITcIndex pIndex);

		[DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool CheckBoundsRange([In, MarshalAs(UnmanagedType.Interface)] ITcIndexRange pRange);

		[DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITcIndexRange Clone();

		[DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITcIndex GetIndex([In] long FlatIdx);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
		long ToFlatIndex([MarshalAs(UnmanagedType.Interface), In] ITcIndex pIndex);
	}
}
