/*
 * Declares a COM group object with a read-write name, display name, default flag, sort order and
 * parent group. It also provides image data accessed with an x14 flag and an XML export.
 * ParentGroup is a string, so a group refers to its parent by name rather than by an object
 * reference. Every getter, setter and method forwards to the COM object.
 */
#pragma warning disable 1591

namespace TcTypeSystemLib {
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID identifies the interface for QueryInterface. The flags value 4288 marks it as a
    /// dual, non-extensible, dispatchable interface.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("7DCBE552-D3DC-2747-C2F8-CE58E18F873E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    [System.Runtime.InteropServices.ComImport()]
    public interface ITcGroup {
        
        /// <summary>
        /// The getter and setter share DispId 1. IDispatch tells them apart by DISPATCH_PROPERTYGET
        /// versus DISPATCH_PROPERTYPUT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string Name {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The new value is marshalled in as a BSTR. The In direction means nothing is copied
            // back to the caller.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string DisplayName {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// With no MarshalAs, bool crosses a COM interface as VARIANT_BOOL, so the COM side sees -1
        /// for true and 0 for false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        bool IsDefault {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// SortOrder is unsigned 32-bit. A value such as 3000000000 fits here, but it overflows if
        /// cast to int (maximum 2147483647).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        uint SortOrder {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The parent is named by a BSTR string, so renaming a group through Name does not rewrite
        /// any ParentGroup value that still holds the old name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string ParentGroup {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The layout and element type of the returned array are set by the COM object. The x14
        /// argument crosses as VARIANT_BOOL, as in the bool properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Array GetImageData([System.Runtime.InteropServices.InAttribute()] bool x14);
        
        /// <summary>
        /// Passes x14 and the array in. The COM object decides how pData is stored.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetImageData([System.Runtime.InteropServices.InAttribute()] bool x14, [System.Runtime.InteropServices.InAttribute()] System.Array pData);
        
        /// <summary>
        /// The XML comes back as a BSTR, which is copied into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string ToXmlString();
    }
}
