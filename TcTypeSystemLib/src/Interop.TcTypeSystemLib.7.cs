using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TcTypeSystemLib
{
	/// <summary>
	/// COM interface over the native method list. Every member is an InternalCall routed to the COM
	/// object by DispId, so each DispId must match the type library; renumbering or reordering
	/// breaks late-bound callers.
	/// </summary>
	[ComImport]
	[Guid("AAA80FDB-1650-3CBE-DFE8-0F7BED14BD40")]
	[TypeLibType(4288)]
	public interface ITcMethodCollection : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the COM enumerator slot. The custom marshaler wraps the native IEnumVARIANT
		/// so foreach works over this collection from .NET.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// Returns a new collection holding the items from lBound to uBound. What indexes are valid
		/// and what happens out of range is decided by the native side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TcMethodCollection GetItemRange([In] int lBound, [In] int uBound);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		Array ToArray();

		/// <summary>
		/// Items cross as COM interfaces, so only objects that implement ITcMethod through COM can
		/// be added.
		/// </summary>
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

		/// <summary>
		/// The XML this produces is the input CreateItemFromXmlString expects, so both must stay in
		/// step when the format changes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXmlString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITcMethod LookupItem([In][MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Only Name is required. The defaults mark the method undefined, give it no return type,
		/// array info, parameters, locals, properties or comment, and set both return bit sizes to
		/// 0 and VTableIndex to -1. Return bit sizes are given separately for x86 and x64 because
		/// they can differ per target.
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
	/// <summary>
	/// One parameter of a method. All members are read-only here, so values are fixed when the item
	/// is created through ITcMethodParamCollection.CreateItem.
	/// </summary>
	[ComImport]
	[Guid("50090B78-3282-5E48-DCBB-5782F3C54DD8")]
	[TypeLibType(4288)]
	public interface ITcMethodParam
	{
		[DispId(1)]
		string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(2)]
		ITcLangTxt Comment
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(3)]
		ITcTypeRef TypeRef
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(4)]
		TcArrayInfoCollection ArrayInfos
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(5)]
		ITcDefault Default
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(6)]
		TcPropertyCollection Properties
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(6)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[ComAliasName("TcTypeSystemLib.TcMethodParamFlags")]
		[DispId(7)]
		TcMethodParamFlags Flags
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(7)]
			[return: ComAliasName("TcTypeSystemLib.TcMethodParamFlags")]
			get;
		}

		/// <summary>
		/// The length comes back as a string, not a number. It matches the RpcLengthIs argument of
		/// CreateItem, which defaults to "0".
		/// </summary>
		[DispId(8)]
		string RpcLength
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(8)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(9)]
		uint Optional
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(9)]
			get;
		}

		/// <summary>
		/// The bit size depends on the target and defaults to the 32-bit one, so callers building
		/// 64-bit layouts must pass the target explicitly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		long GetBitSize([In][ComAliasName("TcTypeSystemLib.TcTarget")] TcTarget Target = TcTarget.TC_TARGET_32);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXmlString();
	}
    /// <summary>
    /// Mirrors ITcMethodCollection member for member, with the same DispIds, but holds parameters
    /// instead of methods.
    /// </summary>
    [ComImport]
    [Guid("47C243AD-45BF-30CE-FE4C-B8520253CA37")]
    [TypeLibType(4288)]
    public interface ITcMethodParamCollection : IEnumerable
    {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(-4)]
            [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
            new IEnumerator GetEnumerator();
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.Interface)]
            TcMethodParamCollection GetItemRange([In] int lBound, [In] int uBound);

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            Array ToArray();

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            void AddItem([In] [MarshalAs(UnmanagedType.Interface)] ITcMethodParam pItem);

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            void RemoveItemRange([In] int lBound, [In] int uBound);

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            void RemoveAll();

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            [return: MarshalAs(UnmanagedType.Interface)]
            TcMethodParamCollection Clone();

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            void RemoveItem([In] [MarshalAs(UnmanagedType.Interface)] ITcMethodParam pItem);

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            void SetItem([In] int Index, [In] [MarshalAs(UnmanagedType.Interface)] ITcMethodParam pType);

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.BStr)]
            string ToXmlString();

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)]
            [return: MarshalAs(UnmanagedType.Interface)]
            ITcMethodParam LookupItem([In] [MarshalAs(UnmanagedType.BStr)] string Name);

            /// <summary>
            /// Unlike methods, a parameter needs a type reference besides its name. The x86 and x64
            /// bit sizes default to 0 and are given separately, one per target, like a method's
            /// return bit sizes.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            [return: MarshalAs(UnmanagedType.Interface)]
            ITcMethodParam CreateItem([In] [MarshalAs(UnmanagedType.BStr)] string Name,
                [In] [MarshalAs(UnmanagedType.Interface)]
                ITcTypeRef pTypeRef,
                [In] [ComAliasName("TcTypeSystemLib.TcMethodParamFlags")]
                TcMethodParamFlags Flags = TcMethodParamFlags.TC_METHODPARAM_FLAG_UNDEFINED,
                [In] uint Optional = 0U,
                [In] long BitSizeX86 = 0L,
                [In] long BitSizeX64 = 0L,
                [In] [MarshalAs(UnmanagedType.Interface)]
                TcArrayInfoCollection pInfo = null,
                [In] [MarshalAs(UnmanagedType.Interface)]
                ITcDefault pDefault = null,
                [In] [MarshalAs(UnmanagedType.Interface)]
                TcPropertyCollection pProps = null,
                [In] [MarshalAs(UnmanagedType.Interface)]
                ITcLangTxt pComment = null,
                [In] [MarshalAs(UnmanagedType.BStr)] string RpcLengthIs = "0");

            /// <summary>
            /// Builds a parameter from XML as written by ITcMethodParam.ToXmlString. Whether the
            /// result is also added to this collection is decided by the native side.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(13)]
            [return: MarshalAs(UnmanagedType.Interface)]
            ITcMethodParam CreateItemFromXmlString([In] [MarshalAs(UnmanagedType.BStr)] string XmlString);
    }
}
