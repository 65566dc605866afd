/*
 * Declares a COM dual interface for a native collection of ITcInterface objects, with counting,
 * indexing, enumeration, slicing, export to an array or XML, removal and creation of items. New
 * items are made by CreateItem, which takes an ITcTypeRef and an Array of context ids, the same
 * kinds of values that ITcInterface exposes as TypeRef and ContextIds. IsLocked appears here as
 * well as on each ITcInterface.
 */
namespace TcTypeSystemLib
{
	using System;
	using System.Collections;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, Guid("7E2C40FD-B97D-57E3-9F50-5DAC023694DF")]
	public interface ITcInterfaceCollection : IEnumerable
	{
		[DispId(1)]
		int Size { [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		[DispId(0)]
		ITcInterface this[[In] int Index] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// The new modifier hides IEnumerable.GetEnumerator, so foreach on this interface calls the
		/// DispId -4 member. The custom marshaler turns that member's native enumerator into an
		/// IEnumerator.
		/// </summary>
		[DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITcInterfaceCollection GetItemRange([In] int lBound, [In] int uBound);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
		Array ToArray();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
		void RemoveItemRange([In] int lBound, [In] int uBound);

		[DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void RemoveAll();

		[DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void RemoveItem([In, MarshalAs(UnmanagedType.Interface)] ITcInterface pItem);

		[DispId(7)]
		bool IsLocked { [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		/// <summary>
		/// Late-bound callers reach this method by DispId 9, so that value must stay as declared
		/// regardless of where the member sits in the list.
		/// </summary>
		[DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXmlString();

		/// <summary>
		/// pTypeRef crosses as an interface pointer and pCtxIds as a SAFEARRAY. The returned
		/// ITcInterface comes back as an interface pointer wrapped by the runtime.
		/// </summary>
		[DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITcInterface CreateItem([MarshalAs(UnmanagedType.Interface), In] ITcTypeRef pTypeRef, [In] Array pCtxIds);
	}
}
