/*
 * Declares a COM dual interface through which managed code reaches a native collection of ITcGroup
 * objects. The interface is ComImport and every member is an InternalCall runtime stub, so the CLR
 * forwards each call to the native object through its vtable. The member order here therefore has
 * to match the native layout. Callers can index, enumerate, slice, copy, add, remove, replace,
 * look up by name and create groups.
 */
namespace TcTypeSystemLib
{
	using System;
	using System.Collections;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The Guid is the interface id the runtime uses when it queries the native object for this
	/// interface. FDual lets the same members be reached both through the vtable and through
	/// IDispatch by their DispId values.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible), Guid("B8D05C98-EAB9-FC41-F473-7ADBF730D259")]
	public interface ITcGroupCollection : IEnumerable
	{
		[DispId(1)]
		int Size { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] get; }

		/// <summary>
		/// DispId 0 makes this indexer the default member for late-bound clients. The returned
		/// pointer is marshaled as a COM interface and wrapped as ITcGroup.
		/// </summary>
		[DispId(0)]
		ITcGroup this[[In] int Index] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// DispId -4 marks the standard new-enum member, and the custom marshaler wraps the native
		/// enumerator in an IEnumerator. Declaring it with new makes foreach on this interface use
		/// this call rather than the inherited one.
		/// </summary>
		[DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITcGroupCollection GetItemRange([In] int lBound, [In] int uBound);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
		Array ToArray();

		[DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void AddItem([MarshalAs(UnmanagedType.Interface), In] ITcGroup pItem);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
		void RemoveItemRange([In] int lBound, [In] int uBound);

		[DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void RemoveAll();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITcGroupCollection Clone();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
		void RemoveItem([In, MarshalAs(UnmanagedType.Interface)] ITcGroup pItem);

		[DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetItem([In] int Index, [MarshalAs(UnmanagedType.Interface), In] ITcGroup pType);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITcGroup LookupItem([MarshalAs(UnmanagedType.BStr), In] string Name);

		/// <summary>
		/// All three strings cross as BSTRs. Parent is passed as a string name rather than as an
		/// ITcGroup.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITcGroup CreateItem([MarshalAs(UnmanagedType.BStr), In] string Name, [MarshalAs(UnmanagedType.BStr), In] string Display, [In] bool IsDefault, [In] uint SortOrder, [MarshalAs(UnmanagedType.BStr), In] string Parent);
	}
}
