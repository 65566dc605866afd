/*
 * Declares a COM interface that the runtime binds to a native object by its GUID, exposing one
 * event definition's read-only data: a severity, a name, a numeric id and a string id, four text
 * objects, two collections and XML. The interface has only getters and one method, all marked
 * InternalCall, so each call goes straight through COM to the native object and no managed body
 * runs. Strings come back as BSTRs converted to .NET strings. Object values come back as COM
 * interface pointers wrapped for managed use.
 */
#pragma warning disable 1591

namespace TcTypeSystemLib
{
    using System = global::System;

    /// <summary>
    /// ComImport and Guid make this an external COM interface. A cast or QueryInterface on a
    /// wrapped object asks for exactly this GUID, so a mismatch with the native side makes the cast
    /// throw InvalidCastException. Member declaration order sets the vtable slot order, so
    /// reordering or inserting members sends later calls to the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    [System.Runtime.InteropServices.GuidAttribute("CEF6A077-2296-22B5-FF97-A0BECF94D9C7")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ITcEventInfo
    {
        /// <summary>
        /// The DispId on the property and on its getter must agree so late-bound IDispatch callers
        /// reach the same member as early-bound ones. ComAliasName only records the COM type name
        /// of the enum and does not change how the value is marshaled.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.InteropServices.ComAliasName("TcTypeSystemLib.TcTypeSysEventSeverity")]
        TcTypeSysEventSeverity Severity
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.ComAliasName("TcTypeSystemLib.TcTypeSysEventSeverity")]
            get;
        }
        
        /// <summary>
        /// Comment, DisplayName, DescUrl and DescText all return ITcLangTxt as an interface pointer
        /// rather than a string. A null pointer from the native side reaches the caller as null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        ITcLangTxt Comment
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(3)]
        string Name
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(4)]
        ITcLangTxt DisplayName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(4)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(5)]
        ITcLangTxt DescUrl
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(5)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(6)]
        ITcLangTxt DescText
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(6)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The collection comes back as a COM interface pointer typed as TcCauseRemedyCollection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        TcCauseRemedyCollection CauseRemedys
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(7)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Xml is a property read under DispId 8, while ToXmlString is a method call under DispId
        /// 12. Both marshal a BSTR into a managed string, and a null BSTR arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        string Xml
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(8)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(9)]
        TcPropertyCollection Properties
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(9)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Id needs no MarshalAs because a 32-bit unsigned integer passes through COM unchanged.
        /// IdString is a separate BSTR getter, and nothing here ties its text to Id.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        uint Id
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(10)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(11)]
        string IdString
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(11)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A failing HRESULT from this call is raised by the runtime as an exception, not returned
        /// as a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXmlString();
    }
}
