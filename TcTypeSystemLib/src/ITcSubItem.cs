/*
 * Declares the read-only COM view of one sub item: its name, type reference, array and enum info
 * collections, language texts, default, properties, flags and XML. Strings arrive as BSTRs
 * converted to .NET strings, and object values arrive as COM interface pointers or coclass
 * collections. Bit size and bit offset are not properties but methods that take a TcTarget, so one
 * sub item can answer for either target. ToXmlString and the Xml property both return serialized
 * text as BSTRs.
 */
#pragma warning disable CS1591

namespace TcTypeSystemLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("9B5346FC-0697-B59D-8195-F87F9E48A5E1"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface ITcSubItem
    {
        [DispId(1)]
        string Name
        {
            [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(2)]
        ITcLangTxt DisplayName
        {
            [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(3)]
        ITcTypeRef TypeRef
        {
            [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(4)]
        TcArrayInfoCollection ArrayInfos
        {
            [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(5)]
        TcEnumInfoCollection EnumInfos
        {
            [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(6)]
        ITcLangTxt Comment
        {
            [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(7)]
        ITcLangTxt Unit
        {
            [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(8)]
        ITcDefault Default
        {
            [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(9)]
        TcPropertyCollection Properties
        {
            [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(10)]
        string Xml
        {
            [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// ComAliasName records the type library alias for the flags enum, so tools reading the
        /// metadata can map TcSubItemFlags back to its COM typedef.
        /// </summary>
        [DispId(11)]
        [ComAliasName("TcTypeSystemLib.TcSubItemFlags")]
        TcSubItemFlags Flags
        {
            [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("TcTypeSystemLib.TcSubItemFlags")]
            get;
        }

        /// <summary>
        /// Target is optional and defaults to TC_TARGET_32, so GetBitSize() and
        /// GetBitSize(TcTarget.TC_TARGET_32) are the same call. Pass the target explicitly when the
        /// size for another target is wanted. The result is a 64-bit long.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        long GetBitSize([Optional, DefaultParameterValue(TcTypeSystemLib.TcTarget.TC_TARGET_32), In, ComAliasName("TcTypeSystemLib.TcTarget")] TcTarget Target);

        /// <summary>
        /// Uses the same default as GetBitSize, so calling both without arguments gives the size
        /// and offset for TC_TARGET_32 together. Mixing a defaulted call with an explicit call for
        /// another target pairs values from different layouts.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        long GetBitOffSet([Optional, DefaultParameterValue(TcTypeSystemLib.TcTarget.TC_TARGET_32), In, ComAliasName("TcTypeSystemLib.TcTarget")] TcTarget Target);

        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXmlString();
    }
}
