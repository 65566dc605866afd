/*
 * Declares a COM dual interface for an index value. It can be read or written whole through the
 * Indices array, or one entry at a time through GetIndexAt and SetIndexAt, which pick the entry by
 * an int dimension and carry a 64-bit long value. Clone returns another ITcIndex object, and
 * ITcIndexRange takes and returns objects of this interface.
 */
namespace TcTypeSystemLib
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport, Guid("F4738DF3-CACC-355D-0BB5-E3CCC9C1E44B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface ITcIndex
	{
		[DispId(1)]
		int Dimension { [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		/// <summary>
		/// Indices crosses as a SAFEARRAY in both directions, and its element type is not fixed by
		/// this declaration.
		/// </summary>
		[DispId(2)]
		Array Indices { [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] [param: In] set; }

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
		long GetIndexAt([In] int Dim);

		[DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetIndexAt([In] int Dim, [In] long Idx);

		[DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITcIndex Clone();
	}
}
