/*
 * Declares a COM dual interface for one interface description held by the native type system: its
 * Iid, a type reference, context ids, an XML form, a code generation switch and a lock flag.
 * TypeRef, ContextIds, Xml and DisableCodeGen have setters that the runtime forwards to the native
 * object, while Iid and IsLocked are read-only. DerivesFromInterface tests a given Iid, and
 * ToXmlString returns a string form.
 */
namespace TcTypeSystemLib
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport, Guid("ADF71724-7AC3-74A3-A3A7-1320BCCDB0AC"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
	public interface ITcInterface
	{
		[DispId(1)]
		Guid Iid { [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		[DispId(2)]
		ITcTypeRef TypeRef { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		/// <summary>
		/// ContextIds crosses as a SAFEARRAY in both directions, and its element type is not fixed
		/// by this declaration.
		/// </summary>
		[DispId(3)]
		Array ContextIds { [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

		/// <summary>
		/// Xml can be read and written as a BSTR. ToXmlString is a separate method with its own
		/// DispId, so the two are distinct native calls.
		/// </summary>
		[DispId(4)]
		string Xml { [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(5)]
		bool DisableCodeGen { [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

		[DispId(6)]
		bool IsLocked { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)] get; }

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
		bool DerivesFromInterface([In] Guid Iid);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXmlString();
	}
}
