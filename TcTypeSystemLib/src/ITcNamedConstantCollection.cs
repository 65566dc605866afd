/*
 * Declares the COM contract for a collection of ITcNamedConstant objects, written in compact
 * attribute form. Besides enumeration and array export, it adds an item, sets one at an index,
 * removes an item, a range or all items, serializes to XML, and builds items from a name and value
 * or from XML text.
 */
namespace TcTypeSystemLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// 0x10c0 is 4096 + 128 + 64, which are the TypeLibTypeFlags FDispatchable, FNonExtensible and
    /// FDual; this is the same value the other interfaces write as 4288. With no InterfaceType
    /// attribute, the interface is treated as dual.
    /// </summary>
    [ComImport, TypeLibType(0x10c0), Guid("9AB91D42-1837-97D0-1289-AAA2EAD22268")]
    public interface ITcNamedConstantCollection : System.Collections.IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// GetItemRange and Clone are typed to return TcNamedConstantCollection rather than this
        /// interface, yet the result is still marshaled as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)][return: MarshalAs(UnmanagedType.Interface)]
        TcNamedConstantCollection GetItemRange([In] int lBound, [In] int uBound);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        Array ToArray();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void AddItem([In, MarshalAs(UnmanagedType.Interface)] ITcNamedConstant pItem);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void RemoveItemRange([In] int lBound, [In] int uBound);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void RemoveAll();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)][return: MarshalAs(UnmanagedType.Interface)]
        TcNamedConstantCollection Clone();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveItem([In, MarshalAs(UnmanagedType.Interface)] ITcNamedConstant pItem);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void SetItem([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] ITcNamedConstant pType);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string ToXmlString();
        /// <summary>
        /// IsReplaceView has a C# default of false, so callers may pass only Name and Value.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        ITcNamedConstant CreateItem([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Value, [In] bool IsReplaceView = false);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        ITcNamedConstant CreateItemFromXmlString([In, MarshalAs(UnmanagedType.BStr)] string pStr);
    }
}
