/*
 * Declares a COM interface for one event message: a read-write numeric id, a read-write text
 * object, a read-write array of parameter formats, a read-only lock flag and an XML serializer.
 * Unlike ITcEventInfo, Id, Message and ParaFormats have setters, each under the same DispId as its
 * getter, so late-bound callers see a single property with both get and put. Whether a setter is
 * refused while IsLocked is true is decided by the native object.
 */
#pragma warning disable 1591

namespace TcTypeSystemLib
{
    using System = global::System;

    /// <summary>
    /// As with the other imported interfaces, the GUID must match the native interface and member
    /// order fixes the vtable slots.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    [System.Runtime.InteropServices.GuidAttribute("51CA7848-608E-D1AD-53AD-0DD8FB5B152B")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ITcEventMessage
    {
        [System.Runtime.InteropServices.DispId(1)]
        uint Id
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            get;
            // The In attribute marks the new id as flowing only into the native object.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(2)]
        ITcLangTxt Message
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // The setter passes a COM interface pointer in, so the native object receives a
            // reference to the caller's text object.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// The getter and setter both carry a whole System.Array, marshaled as a SAFEARRAY by
        /// default. Single formats cannot be changed in place through this property; callers must
        /// read the array, edit it and assign it back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        System.Array ParaFormats
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// By default a bool in a COM interface is marshaled as VARIANT_BOOL. The property has no
        /// setter here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        bool IsLocked
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(4)]
            get;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXmlString();
    }
}
