/*
 * Declares the COM interface through which managed code works with a collection of TcTypeSystem
 * objects held by a COM server. Every member is marked InternalCall, so each call goes straight to
 * the underlying COM object. The interface is dual, so callers can bind through the vtable or
 * through IDispatch by the listed DispIds. Range, clone and removal calls act on the server-side
 * collection, and GetItemRange and Clone hand back further collection objects rather than copies
 * held in managed memory.
 */
namespace TcTypeSystemLib {
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImportAttribute()]
	[GuidAttribute("A304077E-10E1-E832-8FD2-C7ABDDED70AC")]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
	[TypeLibTypeAttribute(4288)]
	public interface ITcTypeSystemCollection : System.Collections.IEnumerable {
		
		/// <summary>
		/// DispId -4 is the standard new-enum identifier; the custom marshaler wraps the server's
		/// IEnumVARIANT as an IEnumerator so foreach works on the collection.
		/// </summary>
		[DispIdAttribute(-4)]
		[return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
			", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		new System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// Returns a new collection object from the server holding the items between the two
		/// bounds; the bound semantics are decided by the server.
		/// </summary>
		[DispIdAttribute(2)]
		[return: MarshalAsAttribute(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		TcTypeSystemLib.TcTypeSystemCollection GetItemRange([InAttribute()] int lBound, [InAttribute()] int uBound);
		
		/// <summary>
		/// The elements come back in an untyped System.Array, so callers must cast each element
		/// themselves.
		/// </summary>
		[DispIdAttribute(3)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		System.Array ToArray();
		
		/// <summary>
		/// The item is passed as a COM interface pointer, not as a copy, so the collection refers
		/// to the caller's object.
		/// </summary>
		[DispIdAttribute(4)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void AddItem([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] TcTypeSystemLib.TcTypeSystem pItem);
		
		[DispIdAttribute(5)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void RemoveItemRange([InAttribute()] int lBound, [InAttribute()] int uBound);
		
		[DispIdAttribute(6)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void RemoveAll();
		
		[DispIdAttribute(7)]
		[return: MarshalAsAttribute(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		TcTypeSystemLib.TcTypeSystemCollection Clone();
		
		[DispIdAttribute(8)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void RemoveItem([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] TcTypeSystemLib.TcTypeSystem pItem);
		
		/// <summary>
		/// Replaces the item at the given position; the parameter is named pType although it
		/// receives a TcTypeSystem.
		/// </summary>
		[DispIdAttribute(9)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void SetItem([InAttribute()] int Index, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] TcTypeSystemLib.TcTypeSystem pType);
	}
}
