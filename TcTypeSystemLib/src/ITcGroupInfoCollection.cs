/*
 * Declares a COM dual interface for a native collection of ITcGroupInfo objects that offers only
 * reading: size, indexed access, enumeration, slicing, copying to an array and lookup by name. Its
 * shared read members carry the same DispId values as in ITcGroupCollection, except LookupItem,
 * which uses 9 here rather than 10.
 */
namespace TcTypeSystemLib
{
	using System;
	using System.Collections;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport, Guid("6815D596-D09C-4093-EA56-77F2CBC6ED9B"), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ITcGroupInfoCollection : IEnumerable
	{
		[DispId(1)]
		int Size { [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		[DispId(0)]
		ITcGroupInfo this[[In] int Index] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITcGroupInfoCollection GetItemRange([In] int lBound, [In] int uBound);

		[DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		Array ToArray();

		/// <summary>
		/// Late-bound callers reach this method by DispId 9, so that value must stay as declared
		/// even though it does not follow on from 3.
		/// </summary>
		[DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITcGroupInfo LookupItem([MarshalAs(UnmanagedType.BStr), In] string Name);
	}
}
