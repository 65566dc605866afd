/*
 * Describes a vendor record with a read-write Name, image data read and written as a SAFEARRAY,
 * and an XML string form. Both image calls take the same bool x14 argument alongside the data.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security.Permissions;

namespace TcTypeSystemLib
{
    [ComImport, TypeLibType(4288), Guid("C0EF0DF4-F232-B585-88BB-4AC1C3B712D9")]
    public interface ITcVendor
	{
        /// <summary>
        /// DispId 1 is repeated on the property and on both accessors, so late-bound callers see
        /// one property with a getter and a setter; Name crosses as a BSTR in both directions.
        /// </summary>
        [DispId(1)]
        string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        Array GetImageData([In] bool x14);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void SetImageData([In] bool x14, [In] Array pData);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        string ToXmlString();
	}
}
