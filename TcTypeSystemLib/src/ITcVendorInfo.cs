/*
 * Declares a COM interface for vendor information that exposes a name and image data, both read
 * from the server on each call.
 */
#pragma warning disable CS1591

namespace TcTypeSystemLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TcTypeSystemLib ITcVendorInfo interface
    /// </summary>
    [ComImport()]
    [Guid("45EE365D-2292-4595-F9D1-CDB0C948A666")]
    [TypeLibType(0x10C0)]
    public interface ITcVendorInfo
    {
        [DispId(1)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// The bool parameter named x14 is passed through to the server, and the image data comes
        /// back as an untyped System.Array.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Array GetImageData([In()] bool x14);
    }
}

#pragma warning restore CS1591
