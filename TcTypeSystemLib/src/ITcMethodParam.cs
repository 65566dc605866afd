/*
 * Describes one method parameter held by a COM object. It has read-only properties for name,
 * comment, type reference, array infos, default, properties, flags, RPC length and Optional, plus
 * a bit-size query and XML export. No setters are declared, so this view can only read these
 * values; CreateItem on the parameter collection takes the matching values as arguments.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TcTypeSystemLib
{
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

		[DispId(8)]
		string RpcLength
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(8)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Optional is a uint rather than a bool, which matches the uint Optional argument of the
		/// parameter collection's CreateItem, whose default is 0.
		/// </summary>
		[DispId(9)]
		uint Optional
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(9)]
			get;
		}

		/// <summary>
		/// Target is optional, so GetBitSize() with no argument asks for the TC_TARGET_32 size.
		/// Pass the target explicitly when another size is wanted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		long GetBitSize([In][ComAliasName("TcTypeSystemLib.TcTarget")] TcTarget Target = TcTarget.TC_TARGET_32);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXmlString();
	}
}
