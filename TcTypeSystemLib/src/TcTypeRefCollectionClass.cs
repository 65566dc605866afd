/*
 * Binds managed code to a COM class that holds a collection of type references, so callers can
 * create, look up, select a range of, copy and remove ITcTypeRef items. The class is ComImport, so
 * new creates the registered COM class by the Guid below. Each extern InternalCall method has no
 * managed body; the runtime forwards the call to the COM object through the interface it
 * implements.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TcTypeSystemLib
{
    /// <summary>
    /// ClassInterfaceType.None generates no class interface, so callers reach the object only
    /// through the interfaces listed after the colon.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("4D5DD9AD-AFC8-1AFC-23BC-406B7E882589")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TcTypeRefCollectionClass : ITcTypeRefCollection, TcTypeRefCollection, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM id of the new-enumerator member; the custom marshaler
        /// wraps the returned IEnumVARIANT as an IEnumerator, so foreach can walk this collection.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// lBound and uBound go to the COM object unchanged, so it decides their range rules; the
        /// result is a collection, not an array.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TcTypeRefCollection GetItemRange(
            [In] int lBound, [In] int uBound);
        
        /// <summary>
        /// The untyped Array is filled on the COM side, so callers cast its elements themselves.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Array ToArray();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddItem(
            [In][MarshalAs(UnmanagedType.Interface)] ITcTypeRef pItem);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveItemRange(
            [In] int lBound, [In] int uBound);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll();
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TcTypeRefCollection Clone();
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveItem(
            [In][MarshalAs(UnmanagedType.Interface)] ITcTypeRef pItem);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetItem(
            [In] int Index, [In][MarshalAs(UnmanagedType.Interface)] ITcTypeRef pType);
        
        /// <summary>
        /// Only TypeId and Name are required: a call CreateItem(id, "x") sends IsRef false,
        /// PointerDepth 0, Flags TC_CONST_FLAG_UNDEFINED and a null property collection, because
        /// the Optional and DefaultParameterValue attributes supply those values at the call site.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITcTypeRef CreateItem(
            [In] Guid TypeId, [In][MarshalAs(UnmanagedType.BStr)] string Name, [Optional, DefaultParameterValue(false), In] bool IsRef, [Optional, DefaultParameterValue(0), In] int PointerDepth, [Optional, DefaultParameterValue(TcConstFlags.TC_CONST_FLAG_UNDEFINED), In][ComAliasName("TcTypeSystemLib.TcConstFlags")] TcConstFlags Flags, [Optional, DefaultParameterValue(null), In][MarshalAs(UnmanagedType.Interface)] TcPropertyCollection pProps);
        
        /// <summary>
        /// A Guid lookup returns a single ITcTypeRef.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITcTypeRef LookupItemByGuid(
            [In] Guid Id);
        
        /// <summary>
        /// A name lookup returns a collection, so one name can yield several items.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TcTypeRefCollection LookupItemByName(
            [In][MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
