/*
 * Wraps a COM collection of types addressed by Guid keys: InsertItem takes a key with an ITcType,
 * LookupItem and RemoveItem take a key alone, and LookupItemByName returns a whole
 * TcTypeCollection rather than one type. Every member is an extern InternalCall forwarded to the
 * COM object, which holds all items, since the class has no fields.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TcTypeSystemLib
{
    /// <summary>
    /// Construction activates the COM class registered under this Guid, throwing COMException if
    /// none is; with no class interface, members are reached through ITcTypeCollection or
    /// TcTypeCollection.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("DA60EE13-0160-3BFE-25E2-0E19421857CC")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TcTypeCollectionClass : ITcTypeCollection, TcTypeCollection, System.Collections.IEnumerable
    {
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITcType LookupItem(
            [In] Guid Key);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertItem(
            [In] Guid Key, [In][MarshalAs(UnmanagedType.Interface)] ITcType pItem);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveItem(
            [In] Guid Key);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll();
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TcTypeCollection Clone();
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXmlString();
        
        /// <summary>
        /// The result is a collection, so callers enumerate it rather than treat it as one type.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TcTypeCollection LookupItemByName(
            [In][MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
