/*
 * Declares a COM interop interface for a collection of items that each carry a name and a value.
 * Every method is implemented by the COM object behind it and has no managed body; each is tagged
 * with a dispatch ID. The interface also exposes a COM enumerator as an IEnumerator so callers can
 * use foreach.
 */
namespace TcTypeSystemLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport binds this interface to the existing COM interface with this GUID. Member order
    /// sets the vtable slots, so reordering or inserting members would make calls land on the wrong
    /// native methods.
    /// </summary>
    [ComImport, Guid("BB93E1EC-884B-21AC-1BE2-4C67C836D45B"), TypeLibType(0x10c0)]
    public interface ITcNvpCollection : System.Collections.IEnumerable
    {
        /// <summary>
        /// Dispatch ID -4 is the standard COM new-enum ID. The custom marshaler wraps the returned
        /// IEnumVARIANT as a managed IEnumerator.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        TcNvpCollection GetItemRange([In] int lBound, [In] int uBound);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        Array ToArray();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void AddItem([In, MarshalAs(UnmanagedType.Interface)] ITcNvp pItem);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveItemRange([In] int lBound, [In] int uBound);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll();
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        TcNvpCollection Clone();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void RemoveItem([In, MarshalAs(UnmanagedType.Interface)] ITcNvp pItem);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void SetItem([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] ITcNvp pType);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        ITcNvp CreateItem([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value, [In] bool Copy);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        void AddItemByVal([In, MarshalAs(UnmanagedType.Interface)] ITcNvp pNvp);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)][return: MarshalAs(UnmanagedType.Interface)]
        ITcNvp LookupItemByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        void Import([In, MarshalAs(UnmanagedType.Interface)] TcNvpCollection pSrc, [In] bool @override = false, [In] bool byValue = false);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        object LookupValueByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)][return: MarshalAs(UnmanagedType.BStr)]
        string LookupStrValueByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
