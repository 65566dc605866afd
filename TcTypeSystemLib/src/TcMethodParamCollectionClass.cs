/*
 * Wraps a COM collection of method-parameter objects so .NET code can enumerate, slice, edit,
 * clone, serialize and create its items. Every member is an extern with a runtime implementation,
 * so each call goes through COM interop to the object created from the class GUID. Strings cross
 * as BSTRs and item arguments as interface pointers. Items are supplied through AddItem or
 * SetItem, or built by CreateItem and CreateItemFromXmlString, and they are read back through the
 * enumerator, ToArray, GetItemRange or LookupItem.
 */
namespace TcTypeSystemLib
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    /// <summary>
    /// Because the class is ComImport, new TcMethodParamCollectionClass() asks COM to create the
    /// object registered under this GUID. With ClassInterfaceType.None no class interface is
    /// generated, so callers reach members through the implemented interfaces.
    /// </summary>
    [ComImport, Guid("2AB3E5D7-75C2-4E67-07C0-D6DB75F67E6B"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class TcMethodParamCollectionClass : ITcMethodParamCollection, TcMethodParamCollection, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enumerator id. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which lets foreach walk the collection with each element
        /// typed as object.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Both bounds pass to the COM object unchanged, and a failing HRESULT comes back as a .NET
        /// exception rather than as a return code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TcMethodParamCollection GetItemRange([In] int lBound, [In] int uBound);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Array ToArray();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern void AddItem([In, MarshalAs(UnmanagedType.Interface)] ITcMethodParam pItem);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveItemRange([In] int lBound, [In] int uBound);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern void RemoveAll();
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TcMethodParamCollection Clone();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveItem([In, MarshalAs(UnmanagedType.Interface)] ITcMethodParam pItem);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetItem([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] ITcMethodParam pType);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXmlString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITcMethodParam LookupItem([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Optional defaults are copied into each call site at compile time. So CreateItem(name,
        /// typeRef) sends Flags 0, Optional 0, both bit sizes 0, four null interfaces and
        /// RpcLengthIs as the string "0". Changing a default here has no effect on a caller until
        /// that caller is recompiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITcMethodParam CreateItem([In, MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Interface), In] ITcTypeRef pTypeRef, [In, ComAliasName("TcTypeSystemLib.TcMethodParamFlags")] TcMethodParamFlags Flags = TcMethodParamFlags.TC_METHODPARAM_FLAG_UNDEFINED, [In] uint Optional = 0, [In] long BitSizeX86 = 0L, [In] long BitSizeX64 = 0L, [MarshalAs(UnmanagedType.Interface), In] TcArrayInfoCollection pInfo = null, [MarshalAs(UnmanagedType.Interface), In] ITcDefault pDefault = null, [MarshalAs(UnmanagedType.Interface), In] TcPropertyCollection pProps = null, [MarshalAs(UnmanagedType.Interface), In] ITcLangTxt pComment = null, [In, MarshalAs(UnmanagedType.BStr)] string RpcLengthIs = "0");
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITcMethodParam CreateItemFromXmlString([In, MarshalAs(UnmanagedType.BStr)] string XmlString);
    }
}
