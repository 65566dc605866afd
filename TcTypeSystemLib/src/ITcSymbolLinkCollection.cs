/*
 * Exposes a COM collection of ITcSymbolLink items with a count, indexed reads, enumeration, range
 * extraction, removal and creation. Every member forwards to the COM object, so valid index ranges
 * and the handling of missing items are decided there. CreateItem takes the same three values that
 * ITcSymbolLink exposes as settable properties.
 */
namespace TcTypeSystemLib
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("A3545349-806E-B257-576E-6AECE26F58C0")]
    [TypeLibType(TypeLibTypeFlags.FDual|TypeLibTypeFlags.FNonExtensible|TypeLibTypeFlags.FDispatchable)]
    public interface ITcSymbolLinkCollection : System.Collections.IEnumerable {

        [DispId(1)]
        int Size
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }
        
        /// <summary>
        /// Dispatch id 0 makes this the default member, so late-bound clients can index the
        /// collection directly.
        /// </summary>
        [DispId(0)]
        ITcSymbolLink this[[In] int Index]
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Dispatch id -4 is the standard new-enum id. The custom marshaler wraps the returned COM
        /// enumerator as an IEnumerator, which is what lets foreach walk the items. The new keyword
        /// hides the inherited IEnumerable method, so calls through this interface use this
        /// marshaled declaration.
        /// </summary>
        [DispId(-4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
      
        /// <summary>
        /// The result is again an ITcSymbolLinkCollection, so a range can be queried or narrowed
        /// further.
        /// </summary>
        [DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITcSymbolLinkCollection GetItemRange([In] int lBound, [In] int uBound);

        /// <summary>
        /// The return is an untyped System.Array; callers cast the elements themselves.
        /// </summary>
        [DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Array ToArray();
      
        [DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveItemRange([In] int lBound, [In] int uBound);
      
        [DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAll();
      
        /// <summary>
        /// Removal is by item reference here; RemoveItemRange removes by index bounds instead.
        /// </summary>
        [DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveItem([In] [MarshalAs(UnmanagedType.Interface)] ITcSymbolLink pItem);
      
        [DispId(7)]
        bool IsLocked
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(7)]
            get;
        }
      
        /// <summary>
        /// Name, LinkName and Data match the three settable properties of ITcSymbolLink.
        /// </summary>
        [DispId(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITcSymbolLink CreateItem([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [MarshalAs(UnmanagedType.BStr)] string LinkName, [In] TcSymbolLinkData Data);
    }
}
