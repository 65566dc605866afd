/*
 * Declares the COM-imported dual collection of ITcContext items, which managed code can enumerate
 * and index by signed position through the default member. Items come back as interface
 * references. They can be looked up by a uint context id, created from their field values, or
 * removed singly, by range or all at once. The collection can be serialised with ToXmlString or
 * sliced into a new collection of the same interface type with GetItemRange.
 */
namespace TcTypeSystemLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsDual), System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    [Guid("481C1F7E-66BB-A3BA-770E-56FC635922EE")]
    public interface ITcContextCollection : IEnumerable
    {
        [DispId(1)]
        int Size { [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
       /// <summary>
       /// Dispatch id 0 makes this indexer the default member, so late-bound callers can index the
       /// collection without naming a property.
       /// </summary>
       [DispId(0)]
        ITcContext this[[In] int Index] { [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Dispatch id -4 is the standard new-enum id. The custom marshaler wraps the native
        /// enumerator as an IEnumerator, and the new modifier makes foreach on this interface call
        /// this COM method instead of the inherited IEnumerable one.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
       
        [return: MarshalAs(UnmanagedType.Interface)]
        ITcContextCollection GetItemRange([In] int lBound, [In] int uBound);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Array ToArray();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveItemRange([In] int lBound, [In] int uBound);
        [MethodImpl(MethodImplOptions.InternalCall)]
        
        [DispId(5)]
        void RemoveAll();
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveItem([In, MarshalAs(UnmanagedType.Interface)] ITcContext pItem);
        [DispId(7)]
        bool IsLocked { [DispId(7)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
       
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXmlString();
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
       
        [return: MarshalAs(UnmanagedType.Interface)]
        ITcContext LookupItemById([In] uint CtxId);
        /// <summary>
        /// CreateItem takes every field in one call and returns an ITcContext. Its parameters
        /// match, by type, the Id, Name, AdsPort, ManualConfig, Priority, CycleTime and SortOrder
        /// properties of that interface.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        
        [return: MarshalAs(UnmanagedType.Interface)]
        ITcContext CreateItem([In] uint CtxId, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] ushort AdsPort, [In] TcCtxManualConfig Config, [In] uint Priority, [In] uint CycleTime, [In] uint SortOrder);
    }
}
