#pragma warning disable 1591

namespace TcTypeSystemLib
{
    using System = global::System;

    /// <summary>
    /// The Guid is the interface id the runtime asks the COM object for when it casts to this
    /// interface; the order of the attributes has no effect.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    [System.Runtime.InteropServices.GuidAttribute("61A98075-4D7E-FB48-A5E5-7C6300A24996")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ITcEnumInfoCollection : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 together with the custom marshaler exposes the COM enumerator as a .NET
        /// IEnumerator, and 'new' hides the inherited method so foreach binds to this one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The result is typed as the TcEnumInfoCollection class rather than an interface. The COM
        /// object interprets the two bounds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TcEnumInfoCollection GetItemRange([System.Runtime.InteropServices.InAttribute()] int lBound, [System.Runtime.InteropServices.InAttribute()] int uBound);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        System.Array ToArray();
        
        /// <summary>
        /// Takes an existing ITcEnumInfo, while CreateItem and CreateItemFromXmlString return a new
        /// ITcEnumInfo built from their arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        void AddItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITcEnumInfo pItem);
        
        /// <summary>
        /// Uses the same lBound and uBound pair as GetItemRange; its handling of out-of-range
        /// bounds is decided by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        void RemoveItemRange([System.Runtime.InteropServices.InAttribute()] int lBound, [System.Runtime.InteropServices.InAttribute()] int uBound);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        void RemoveAll();
        
        /// <summary>
        /// Like GetItemRange, returns the class type TcEnumInfoCollection and not an interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TcEnumInfoCollection Clone();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        void RemoveItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITcEnumInfo pItem);
        
        /// <summary>
        /// Replaces an item by position, while RemoveItem works through the item pointer; the COM
        /// object sets the valid range of Index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        void SetItem([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITcEnumInfo pType);
        
        /// <summary>
        /// The XML comes back as a BSTR and is marshaled into a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXmlString();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ITcEnumInfo LookupItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Value and pComment are optional in C#, so CreateItem(text) sends 0 and a null interface
        /// pointer, exactly like CreateItem(text, 0u, null).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ITcEnumInfo CreateItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITcLangTxt pText, [System.Runtime.InteropServices.In] uint Value = 0u, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITcLangTxt pComment = null);
        
        /// <summary>
        /// The input is passed as a BSTR; when the COM object returns a failing HRESULT, for
        /// example on text it cannot use, .NET raises it as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ITcEnumInfo CreateItemFromXmlString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pStr);
    }
}
