#pragma warning disable 108
#pragma warning disable 114

namespace TcTypeSystemLib
{
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// Dieses Objekt verwaltet beliebige Unterelemente.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("4F69A971-77A6-75C6-42AA-635085D0313A")]
    [ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class TcRelationMapEntryCollectionClass : TcRelationMapEntryCollection, ITcRelationMapEntryCollection, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Dispatch id -4 is the standard COM id for the new-enumerator member. The custom
        /// marshaler wraps the native enumerator as an IEnumerator, so foreach works over the
        /// collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns a collection holding the entries from lBound to uBound. How the bounds are
        /// counted and what happens when they fall outside the collection is decided by the native
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TcRelationMapEntryCollection GetItemRange([System.Runtime.InteropServices.InAttribute()] int lBound, [System.Runtime.InteropServices.InAttribute()] int uBound);
        
        /// <summary>
        /// Returns the entries as a managed array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern System.Array ToArray();
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void AddItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITcRelationMapEntry pItem);
        
        /// <summary>
        /// Removes by position, with the same lBound and uBound pair that GetItemRange takes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void RemoveItemRange([System.Runtime.InteropServices.InAttribute()] int lBound, [System.Runtime.InteropServices.InAttribute()] int uBound);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void RemoveAll();
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TcRelationMapEntryCollection Clone();
        
        /// <summary>
        /// Removes one entry by interface reference rather than by position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern void RemoveItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITcRelationMapEntry pItem);
        
        /// <summary>
        /// Overwrites the slot at Index with pType.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern void SetItem([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITcRelationMapEntry pType);
        
        /// <summary>
        /// The BSTR result is converted to a managed string and the native copy is freed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXmlString();
        
        /// <summary>
        /// Only BitSize must be given. For example, CreateItem(8) passes BitSize 8 with BitOffsOwn,
        /// BitOffsType and Lvl all 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ITcRelationMapEntry CreateItem([System.Runtime.InteropServices.InAttribute()] uint BitSize, [System.Runtime.InteropServices.InAttribute()] uint BitOffsOwn = 0, [System.Runtime.InteropServices.InAttribute()] uint BitOffsType = 0, [System.Runtime.InteropServices.InAttribute()] uint Lvl = 0);
        
        /// <summary>
        /// Takes XML text as a BSTR and returns the entry built from it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ITcRelationMapEntry CreateItemFromXmlString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pStr);
    }
}
