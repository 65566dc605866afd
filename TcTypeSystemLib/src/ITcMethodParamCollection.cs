/*
 * Mirrors the method collection for parameters: a COM collection of ITcMethodParam items that .NET
 * code can enumerate, range-copy, clone, edit, export as XML and fill through CreateItem or
 * CreateItemFromXmlString. Calls have no managed body and are forwarded by the runtime to the COM
 * object. GetItemRange and Clone return TcMethodParamCollection, which is the type the method
 * collection's CreateItem takes for pParam and pLocals.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TcTypeSystemLib
{
    /// <summary>
    /// Member order defines the slot layout on the COM side, so new members go only at the end and
    /// existing ones keep their place. The Guid is the identity requested when a COM object is cast
    /// to this interface.
    /// </summary>
    [ComImport]
    [Guid("47C243AD-45BF-30CE-FE4C-B8520253CA37")]
    [TypeLibType(4288)]
    public interface ITcMethodParamCollection : IEnumerable
    {
            /// <summary>
            /// The new modifier hides IEnumerable.GetEnumerator so that foreach binds to this
            /// DispId -4 member. Its custom marshaler turns the COM enumerator into a .NET
            /// IEnumerator.
            /// </summary>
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

            /// <summary>
            /// ToXmlString returns the whole collection as one BSTR string, while
            /// CreateItemFromXmlString below takes a string and returns a single ITcMethodParam.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.BStr)]
            string ToXmlString();

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)]
            [return: MarshalAs(UnmanagedType.Interface)]
            ITcMethodParam LookupItem([In] [MarshalAs(UnmanagedType.BStr)] string Name);

            /// <summary>
            /// Name and pTypeRef have no defaults and must always be given. If RpcLengthIs is
            /// omitted it is sent as the string "0", not as null, and an omitted Optional or bit
            /// size is sent as zero.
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

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(13)]
            [return: MarshalAs(UnmanagedType.Interface)]
            ITcMethodParam CreateItemFromXmlString([In] [MarshalAs(UnmanagedType.BStr)] string XmlString);
    }
}
