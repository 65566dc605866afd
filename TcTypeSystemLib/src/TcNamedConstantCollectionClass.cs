/*
 * Wraps a COM collection of named constants, each built from a name and a string value. All calls
 * go through COM interop to the object created from the class GUID. Its members match those of
 * TcMethodParamCollectionClass, except that there is no LookupItem and CreateItem takes a name, a
 * value string and IsReplaceView.
 */
namespace TcTypeSystemLib
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [ComImport, Guid("86818EE5-5349-E785-F1D8-2393005DA423"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TcNamedConstantCollectionClass : ITcNamedConstantCollection, TcNamedConstantCollection, IEnumerable
    {
        /// <summary>
        /// foreach over this class goes through this member, and each item comes back as object and
        /// needs a cast to the element interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Returns a collection interface rather than an array; call ToArray when a System.Array is
        /// wanted.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TcNamedConstantCollection GetItemRange([In] int lBound, [In] int uBound);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern Array ToArray();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern void AddItem([In, MarshalAs(UnmanagedType.Interface)] ITcNamedConstant pItem);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern void RemoveItemRange([In] int lBound, [In] int uBound);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern void RemoveAll();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TcNamedConstantCollection Clone();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        public virtual extern void RemoveItem([MarshalAs(UnmanagedType.Interface), In] ITcNamedConstant pItem);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        public virtual extern void SetItem([In] int Index, [MarshalAs(UnmanagedType.Interface), In] ITcNamedConstant pType);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXmlString();
        /// <summary>
        /// IsReplaceView defaults to false and that default is compiled into the call site, so
        /// CreateItem("N", "5") sends false. The value is passed as a string even when it reads as
        /// a number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITcNamedConstant CreateItem([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Value, [In] bool IsReplaceView = false);
        /// <summary>
        /// The parameter is named pStr here, while the method-parameter collection names the same
        /// argument XmlString. Only the name differs, which matters for callers that use named
        /// arguments.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITcNamedConstant CreateItemFromXmlString([In, MarshalAs(UnmanagedType.BStr)] string pStr);
    }
}
