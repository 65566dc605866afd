/*
 * Declares a COM dual interface for a native collection of Guid values, with range copy,
 * string-array export, add, remove, lookup, replace and clone operations. Guid parameters and
 * return values cross the COM boundary by value as 16-byte structs. GetItemRange and Clone hand
 * back the TcGuidCollection class type rather than this interface.
 */
namespace TcTypeSystemLib
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport, Guid("A4B1E363-28FD-4C96-2E60-C57C397D61DB"), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ITcGuidCollection
	{
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TcGuidCollection GetItemRange([In] int lBound, [In] int uBound);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
		Array ToStringArray();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
		void AddItem([In] Guid Item);

		[DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void RemoveItemRange([In] int lBound, [In] int uBound);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
		void RemoveAll();

		[DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TcGuidCollection Clone();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
		void RemoveItem([In] Guid Item);

		/// <summary>
		/// LookupItem takes and returns a Guid rather than an interface pointer, so the caller gets
		/// back a value, not a reference into the collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
		Guid LookupItem([In] Guid Id);

		[DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetItem([In] int Index, [In] Guid Id);
	}
}
