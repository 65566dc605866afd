/*
 * Declares a COM dual interface that exposes one group's descriptive data: names, a default flag,
 * sort order, parent group name, vendor details and image data. Every member is a getter or query
 * that the runtime forwards to the native object.
 */
namespace TcTypeSystemLib
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual), Guid("A21EE4C5-5F24-B821-C12D-DDF9EAEBCCD0")]
	public interface ITcGroupInfo
	{
		[DispId(1)]
		string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(2)]
		string DisplayName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(3)]
		bool IsDefault { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] get; }

		[DispId(4)]
		uint SortOrder { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] get; }

		/// <summary>
		/// ParentGroup comes back as a string, matching the Parent string that
		/// ITcGroupCollection.CreateItem takes, not as a group interface.
		/// </summary>
		[DispId(5)]
		string ParentGroup { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(6)]
		ITcVendorInfo VendorInfo { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// The returned Array is marshaled from a SAFEARRAY. The bool argument x14 is passed
		/// through to the native method as is.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
		Array GetImageData([In] bool x14);
	}
}
