/*
 * Declares the COM contract for a collection of ITcModuleProperty objects, with every call routed
 * through the runtime's COM interop. Callers can read Size, index the collection, enumerate it,
 * and copy it out as an array. They can also take or remove an index range, remove one item by
 * reference or all items, read a lock flag, serialize to an XML string, create items from a name
 * and value or from XML text, and look one up by name.
 */
#pragma warning disable 1591

namespace TcTypeSystemLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A wrapper interface for an .Net enumerator which supports the Item property.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("F80EC57B-EB70-98B1-FD77-7801B23B08A2")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(4288)]
    public interface ITcModulePropertyCollection : System.Collections.IEnumerable
    {
        
        [DispIdAttribute(1)]
        int Size
        {
            [DispIdAttribute(1)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// DispId 0 makes this the dispatch default member, so late-bound clients can write
        /// collection(i), while C# code uses the indexer.
        /// </summary>
        [DispIdAttribute(0)]
        ITcModuleProperty this[[InAttribute()] int Index]
        {
            [DispIdAttribute(0)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The new modifier makes foreach call this COM member (DispId -4, the standard _NewEnum)
        /// instead of the inherited IEnumerable method. The custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator.
        /// </summary>
        [DispIdAttribute(-4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        [DispIdAttribute(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        ITcModulePropertyCollection GetItemRange([InAttribute()] int lBound, [InAttribute()] int uBound);
        
        [DispIdAttribute(3)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        System.Array ToArray();
        
        [DispIdAttribute(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveItemRange([InAttribute()] int lBound, [InAttribute()] int uBound);
        
        [DispIdAttribute(5)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveAll();
        
        [DispIdAttribute(6)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveItem([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ITcModuleProperty pItem);
        
        /// <summary>
        /// IsLocked keeps DispId 7 and ToXmlString keeps 9, even though no member here uses 8.
        /// Renumbering them to close the gap would break late-bound callers.
        /// </summary>
        [DispIdAttribute(7)]
        bool IsLocked
        {
            [DispIdAttribute(7)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispIdAttribute(9)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string ToXmlString();
        
        /// <summary>
        /// OptionalAttribute together with DefaultParameterValue(null) lets callers leave out
        /// pDescription, in which case a null interface pointer is passed.
        /// </summary>
        [DispIdAttribute(10)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        ITcModuleProperty CreateItem([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Name, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Value, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] [OptionalAttribute()] [DefaultParameterValueAttribute(null)] ITcLangTxt pDescription);
        
        [DispIdAttribute(11)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        ITcModuleProperty CreateItemFromXmlString([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string pStr);
        
        /// <summary>
        /// ignoreCase defaults to true, so a call that passes only Name asks for a case-insensitive
        /// lookup unless false is passed explicitly. As a bool in a COM interface method, it
        /// travels as a VARIANT_BOOL.
        /// </summary>
        [DispIdAttribute(12)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        ITcModuleProperty LookupItemByName([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Name, [InAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(true)] bool ignoreCase);
    }
}
#pragma warning restore 1591
