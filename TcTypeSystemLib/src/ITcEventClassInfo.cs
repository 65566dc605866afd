/*
 * Describes one COM event-class entry. Its comment text, type reference and XML form can all be
 * read and written, it has a read-only lock flag, and a method returns the entry as an XML string.
 * Calls are InternalCall declarations passed through COM interop, and the dual layout means the
 * member order sets the vtable slots.
 */
#pragma warning disable 1591

namespace TcTypeSystemLib
{
    using System = global::System;

    [System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    [System.Runtime.InteropServices.GuidAttribute("D616AE32-F2B6-584A-27D1-B23B6D703860")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ITcEventClassInfo
    {
        /// <summary>
        /// The property and both of its accessors carry DispId 1, so a late-bound get and put reach
        /// the same member; the value is passed as an interface pointer in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        ITcLangTxt Comment
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // The set accessor marks its value In and marshals it as an interface pointer, so the
            // COM object receives the ITcLangTxt reference itself.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Follows the same pattern as Comment, with DispId 2 on the property and on both
        /// accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        ITcTypeRef TypeRef
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Xml can be written as well as read and is passed as a BSTR in both directions, while
        /// ToXmlString below only reads.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        string Xml
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// No setter is declared, so managed code can only read this flag through the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        bool IsLocked
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(4)]
            get;
        }
        
        /// <summary>
        /// Returns a BSTR marshaled into a managed string; a failing HRESULT from the COM object is
        /// raised as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXmlString();
    }
}
