/*
 * Gives .NET code a view of a COM collection of ITcMethod items, so it can enumerate, range-copy,
 * clone, edit by item or index, export as XML and create entries. Members have no managed body, so
 * the runtime forwards each call to the COM object. Items cross as interface pointers, and names
 * and XML cross as BSTR strings.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TcTypeSystemLib
{
	/// <summary>
	/// There is no InterfaceType attribute, so the interface is treated as dual and slot order
	/// follows declaration order. Inserting or reordering members shifts every later slot and
	/// breaks calls to the COM object.
	/// </summary>
	[ComImport]
	[Guid("AAA80FDB-1650-3CBE-DFE8-0F7BED14BD40")]
	[TypeLibType(4288)]
	public interface ITcMethodCollection : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard enumerator id. Hiding IEnumerable.GetEnumerator with new
		/// routes foreach through this member, and the custom marshaler wraps the returned COM
		/// enumerator as an IEnumerator.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TcMethodCollection GetItemRange([In] int lBound, [In] int uBound);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		Array ToArray();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void AddItem([In][MarshalAs(UnmanagedType.Interface)] ITcMethod pItem);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void RemoveItemRange([In] int lBound, [In] int uBound);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		void RemoveAll();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TcMethodCollection Clone();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		void RemoveItem([In][MarshalAs(UnmanagedType.Interface)] ITcMethod pItem);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		void SetItem([In] int Index, [In][MarshalAs(UnmanagedType.Interface)] ITcMethod pType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXmlString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITcMethod LookupItem([In][MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Only Name is required. Any omitted argument is sent as its default, so VTableIndex
		/// arrives as -1 and each omitted interface argument arrives as a null pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITcMethod CreateItem([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][ComAliasName("TcTypeSystemLib.TcMethodFlags")] TcMethodFlags Flags = TcMethodFlags.TC_METHOD_FLAG_UNDEFINED, [In][MarshalAs(UnmanagedType.Interface)] ITcTypeRef pRetType = null, [In][MarshalAs(UnmanagedType.Interface)] TcArrayInfoCollection pRetArrayInfo = null, [In] long RetBitSizeX86 = 0L, [In] long RetBitSizeX64 = 0L, [In][MarshalAs(UnmanagedType.Interface)] TcMethodParamCollection pParam = null, [In][MarshalAs(UnmanagedType.Interface)] TcMethodParamCollection pLocals = null, [In] int VTableIndex = -1, [In][MarshalAs(UnmanagedType.Interface)] TcPropertyCollection pProps = null, [In][MarshalAs(UnmanagedType.Interface)] ITcLangTxt pComment = null);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITcMethod CreateItemFromXmlString([In][MarshalAs(UnmanagedType.BStr)] string pStr);
	}
}
