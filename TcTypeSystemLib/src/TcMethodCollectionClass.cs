/*
 * Wraps a COM collection of method descriptions, with each extern member forwarded by the runtime
 * to the COM object. Methods are made with CreateItem or from XML, placed with AddItem or SetItem,
 * found by name with LookupItem and written out with ToXmlString. GetItemRange and Clone return
 * further collections of this type. FCanCreate marks the class as creatable, matching the coclass
 * link that lets new TcMethodCollection() produce it.
 */
namespace TcTypeSystemLib
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("0BDA62AD-48C5-B146-0AF8-7F0A7152E021"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TcMethodCollectionClass : ITcMethodCollection, TcMethodCollection, IEnumerable
    {
        /// <summary>
        /// foreach over the collection runs through this member, with the marshaler turning the COM
        /// enumerator into an IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TcMethodCollection GetItemRange([In] int lBound, [In] int uBound);
        /// <summary>
        /// Gives back an untyped System.Array, so its elements need a cast before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern Array ToArray();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern void AddItem([In, MarshalAs(UnmanagedType.Interface)] ITcMethod pItem);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern void RemoveItemRange([In] int lBound, [In] int uBound);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern void RemoveAll();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TcMethodCollection Clone();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveItem([In, MarshalAs(UnmanagedType.Interface)] ITcMethod pItem);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        public virtual extern void SetItem([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] ITcMethod pType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXmlString();
        /// <summary>
        /// The name travels as a BSTR, and what comes back when no method has that name is decided
        /// by the COM object.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITcMethod LookupItem([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Only Name is required. The rest default to flags 0, no return type or array info, bit
        /// sizes 0 for both x86 and x64, no parameters, locals, properties or comment, and
        /// VTableIndex -1. CreateItem("Init") sends all of those defaults. ComAliasName records the
        /// type-library name of the Flags enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITcMethod CreateItem([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, ComAliasName("TcTypeSystemLib.TcMethodFlags")] TcMethodFlags Flags = TcMethodFlags.TC_METHOD_FLAG_UNDEFINED, [In, MarshalAs(UnmanagedType.Interface)] ITcTypeRef pRetType = null, [In, MarshalAs(UnmanagedType.Interface)] TcArrayInfoCollection pRetArrayInfo = null, [In] long RetBitSizeX86 = 0L, [In] long RetBitSizeX64 = 0L, [In, MarshalAs(UnmanagedType.Interface)] TcMethodParamCollection pParam = null, [In, MarshalAs(UnmanagedType.Interface)] TcMethodParamCollection pLocals = null, [In] int VTableIndex = -1, [MarshalAs(UnmanagedType.Interface), In] TcPropertyCollection pProps = null, [MarshalAs(UnmanagedType.Interface), In] ITcLangTxt pComment = null);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ITcMethod CreateItemFromXmlString([In, MarshalAs(UnmanagedType.BStr)] string pStr);
    }
}
