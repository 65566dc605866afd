/*
 * Declares the COM collection interface for event definitions. Callers enumerate it with foreach,
 * take slices or an array copy, add, replace and remove entries, look one up by name, build new
 * entries from field values or an XML string, and serialize the whole set. AddItem, RemoveItem and
 * SetItem take ITcEventInfo pointers, the same type that CreateItem, LookupItem and
 * CreateItemFromXmlString return, so those results can be passed back in. All members are
 * InternalCall, so bounds checks, duplicate names and what removal does are decided by the native
 * object.
 */
#pragma warning disable 1591

namespace TcTypeSystemLib
{
    using System = global::System;

    /// <summary>
    /// The interface also implements IEnumerable so foreach works. Declaration order fixes the
    /// vtable slots, so members must not be reordered or inserted between existing ones.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    [System.Runtime.InteropServices.GuidAttribute("4C100976-DB73-CE76-D7CB-33387933775A")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ITcEventInfoCollection : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator id. The custom marshaler wraps the returned
        /// IEnumVARIANT in an IEnumerator. The new modifier hides IEnumerable.GetEnumerator so
        /// foreach binds to this COM slot. The marshaler type name is split across three
        /// concatenated literals that must join into one exact assembly-qualified name, or
        /// marshaling fails at the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// lBound and uBound are passed unchanged as 32-bit ints; any range check happens natively.
        /// A failure HRESULT is thrown as a COMException. The result is typed as
        /// TcEventInfoCollection rather than this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TcEventInfoCollection GetItemRange([System.Runtime.InteropServices.InAttribute()] int lBound, [System.Runtime.InteropServices.InAttribute()] int uBound);
        
        /// <summary>
        /// System.Array is marshaled as a SAFEARRAY by default. The element type is not declared
        /// here, so callers must cast the elements themselves.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        System.Array ToArray();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        void AddItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITcEventInfo pItem);
        
        /// <summary>
        /// Takes the same pair of int bounds as GetItemRange, so the two calls should be given
        /// bounds in the same form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        void RemoveItemRange([System.Runtime.InteropServices.InAttribute()] int lBound, [System.Runtime.InteropServices.InAttribute()] int uBound);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        void RemoveAll();
        
        /// <summary>
        /// Returns a separate collection object typed as TcEventInfoCollection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TcEventInfoCollection Clone();
        
        /// <summary>
        /// Removes by object pointer rather than by index; the native object decides how the
        /// pointer is matched.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        void RemoveItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITcEventInfo pItem);
        
        /// <summary>
        /// Index selects the slot and pType supplies the replacing item; an invalid index surfaces
        /// as a COMException if the native call fails.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        void SetItem([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITcEventInfo pType);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXmlString();
        
        /// <summary>
        /// Name, Id and severity S are required. The other parameters are C# optional parameters,
        /// so when they are omitted the compiler inserts null for each interface argument and the
        /// string "0" for Xml at the call site. Because these defaults are compiled into callers,
        /// changing them only affects code that is recompiled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ITcEventInfo CreateItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] uint Id, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasName("TcTypeSystemLib.TcTypeSysEventSeverity")] TcTypeSysEventSeverity S, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITcLangTxt Desc = null, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITcLangTxt Url = null, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITcLangTxt pDisplayName = null, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITcLangTxt pComment = null, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TcCauseRemedyCollection pCRs = null, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TcPropertyCollection pProps = null, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Xml = "0");
        
        /// <summary>
        /// The name goes in as a BSTR. A null interface pointer returned by the native side reaches
        /// the caller as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ITcEventInfo LookupItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// The whole XML text is passed as one BSTR. If the native side rejects it and returns a
        /// failure HRESULT, the runtime throws a COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ITcEventInfo CreateItemFromXmlString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pStr);
    }
}
