/*
 * Binds .NET to a native COM collection of sub-items. It has the same member set and dispatch ids
 * as the relation-map entry collection: range reads, adds, removals, clone and XML output. It also
 * adds LookupItem, to find a sub-item by name, and a CreateItem that builds a sub-item from a
 * name, a type system, a type reference, and optional sizes, offsets, flags and texts. All members
 * are extern. Each call is forwarded to the object created from the class GUID, with BSTR and
 * interface arguments marshaled as their attributes state.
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
    [System.Runtime.InteropServices.GuidAttribute("713AB0F6-9090-57AF-20D3-C5BCF69D0E1A")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class TcSubItemCollectionClass : TcSubItemCollection, ITcSubItemCollection, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Dispatch id -4 marks the new-enumerator member. The custom marshaler turns the native
        /// enumerator into an IEnumerator, which lets foreach walk the sub-items.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns a collection with the sub-items between lBound and uBound. Range checks and
        /// bound meaning come from the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TcSubItemCollection GetItemRange([System.Runtime.InteropServices.InAttribute()] int lBound, [System.Runtime.InteropServices.InAttribute()] int uBound);
        
        /// <summary>
        /// Copies the current sub-items into a managed array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern System.Array ToArray();
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void AddItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITcSubItem pItem);
        
        /// <summary>
        /// Removes a positional range, given as the same bound pair GetItemRange accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void RemoveItemRange([System.Runtime.InteropServices.InAttribute()] int lBound, [System.Runtime.InteropServices.InAttribute()] int uBound);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void RemoveAll();
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TcSubItemCollection Clone();
        
        /// <summary>
        /// Removes one sub-item by reference instead of by position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern void RemoveItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITcSubItem pItem);
        
        /// <summary>
        /// Writes pType into the slot at Index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern void SetItem([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITcSubItem pType);
        
        /// <summary>
        /// The returned BSTR is copied into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXmlString();
        
        /// <summary>
        /// Name is passed as a BSTR. The result is the matching sub-item as the native lookup
        /// resolves it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ITcSubItem LookupItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Name, pTypeSystem and pTypeRef are required. The four sizes and offsets are optional and
        /// default to 0L, with separate x86 and x64 values so that one call can describe the layout
        /// on both targets. Flags defaults to TC_SUBITEM_FLAG_UNDEFINED. Because pInfos carries
        /// IUnknownConstant with Optional, leaving it out passes a null IUnknown. The text,
        /// property and default arguments default to null, and Xml defaults to the string "0". For
        /// example, CreateItem("x", ts, r) sends both sizes and both offsets as 0 and the flag as
        /// undefined.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ITcSubItem CreateItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TcTypeSystem pTypeSystem, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITcTypeRef pTypeRef, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0L)] long BitSizeX86, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0L)] long BitSizeX64, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0L)] long BitOffSetX86, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0L)] long BitOffSetX64, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(TcTypeSystemLib.TcSubItemFlags.TC_SUBITEM_FLAG_UNDEFINED)] [System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcSubItemFlags")] TcSubItemFlags Flags, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.CompilerServices.IUnknownConstantAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pInfos, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TcPropertyCollection pProperties = null, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITcLangTxt pDisplay = null, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITcLangTxt pComment = null, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITcLangTxt pUnit = null, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITcDefault pDefault = null, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Xml = "0");
        
        /// <summary>
        /// Builds a sub-item from XML text passed as a BSTR and returns it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ITcSubItem CreateItemFromXmlString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pStr);
    }
}
