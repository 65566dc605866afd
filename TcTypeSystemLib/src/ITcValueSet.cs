/*
 * Describes a set of values that is itself a typed buffer and can also be enumerated. On top of
 * the buffer and element accessors, it can reference a single value by ITcIndex or a sub-set by
 * ITcIndexRange, and can clone itself. Because it inherits both ITcTypedBuffer and IEnumerable,
 * the inherited buffer methods and GetEnumerator are all restated with new to place them in this
 * interface's own vtable.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using System.Runtime.CompilerServices;
using System.Security.Permissions;

namespace TcTypeSystemLib
{
    [ComImport, Guid("B9598381-91BA-F61B-FFC9-6D29C7EAFD43"), TypeLibType(4288)]
    public interface ITcValueSet : ITcTypedBuffer, IEnumerable
	{
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        new Array GetDataAt([In] long BitOffset, [In] long BitSize);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        new void SetDataAt([In] long BitOffset, [In] long BitSize, [In] Array pData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        new void Resize([In] long NewByteSize, [In] bool CopyData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        new Array GetElementData([In] long Idx);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        new void SetElementData([In] long Idx, [In] Array pData);

        /// <summary>
        /// As in ITcValueCollection, DISPID_NEWENUM together with EnumeratorToEnumVariantMarshaler
        /// exposes the native enumerator as an IEnumerator.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// pIdx and the pRange argument below can come from ITcTypeSystemProvider.CreateIndex and
        /// CreateIndexRange.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        TcValue ReferenceValue([In, MarshalAs(UnmanagedType.Interface)] ITcIndex pIdx);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        TcValueSet ReferenceValueSubSet([In, MarshalAs(UnmanagedType.Interface)] ITcIndexRange pRange);

        /// <summary>
        /// Clone returns a TcValueSet, the same type that ReferenceValueSubSet returns.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        TcValueSet Clone();
	}
}
