/*
 * Binds .NET to a native COM collection of symbols. The range, add, remove, clone and enumeration
 * members follow the same dispatch-id pattern as the other collections, with TcSymbol as the item
 * type. The extras are CreateItem, which builds a symbol from a name, a type and a target; lookups
 * by name, by pId, or by pId with size and target; and AddItemsFromSymbolInfo, which loads symbols
 * in bulk from an array together with a type system, header version and loader mode. Every member
 * is extern and forwarded to the object created from the class GUID.
 */
#pragma warning disable 108
#pragma warning disable 114

namespace TcTypeSystemLib
{
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// Dieses Objekt verwaltet beliebige Unterelemente.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("98B2C8D4-435E-E030-99F6-4975AE8FF461")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class TcSymbolCollectionClass : TcSymbolCollection, ITcSymbolCollection, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Dispatch id -4 is the COM new-enumerator id. The custom marshaler adapts the native
        /// enumerator to IEnumerator so foreach can iterate the symbols.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns a collection of the symbols from lBound to uBound, with bound handling left to
        /// the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TcSymbolCollection GetItemRange([System.Runtime.InteropServices.InAttribute()] int lBound, [System.Runtime.InteropServices.InAttribute()] int uBound);
        
        /// <summary>
        /// Returns the symbols as a managed array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern System.Array ToArray();
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void AddItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TcSymbol pItem);
        
        /// <summary>
        /// Removes by position, using the bound pair that GetItemRange takes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void RemoveItemRange([System.Runtime.InteropServices.InAttribute()] int lBound, [System.Runtime.InteropServices.InAttribute()] int uBound);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void RemoveAll();
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TcSymbolCollection Clone();
        
        /// <summary>
        /// Removes the given symbol by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern void RemoveItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TcSymbol pItem);
        
        /// <summary>
        /// Stores pType at Index, replacing what was there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern void SetItem([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TcSymbol pType);
        
        /// <summary>
        /// Name and pType are required. Target defaults to TC_TARGET_32, so a call without it
        /// describes a 32-bit target. pComment and pProps default to null. For example,
        /// CreateItem("a", t) passes TC_TARGET_32 with no comment and no properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TcSymbol CreateItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITcType pType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcTarget")] TcTarget Target = TcTarget.TC_TARGET_32, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITcLangTxt pComment = null, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TcPropertyCollection pProps = null);
        
        /// <summary>
        /// ShortName defaults to true. Passing false changes how Name is matched, as the native
        /// lookup defines.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TcSymbol LookupItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] bool ShortName = true);
        
        /// <summary>
        /// Looks a symbol up by its numeric pId alone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TcSymbol LookupItemByPid([System.Runtime.InteropServices.InAttribute()] uint pId);
        
        /// <summary>
        /// Narrows the pId lookup with a byte length (cbLength) and a target. A symbol can then be
        /// told apart from others that share the pId, as far as the native side matches on them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TcSymbol LookupItemByPidAndSize([System.Runtime.InteropServices.InAttribute()] uint pId, [System.Runtime.InteropServices.InAttribute()] int cbLength, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcTarget")] TcTarget Target);
        
        /// <summary>
        /// Fills the collection from the pAdsStream array. The symbols are resolved against
        /// pTypeSys, and Version and Mode select the header format and loader behaviour.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern void AddItemsFromSymbolInfo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TcTypeSystem pTypeSys, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcSymbolHdrVer")] TcSymbolHdrVer Version, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcSymbolLoaderMode")] TcSymbolLoaderMode Mode, [System.Runtime.InteropServices.InAttribute()] System.Array pAdsStream);
    }
}
