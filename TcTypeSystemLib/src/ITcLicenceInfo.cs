/*
 * Presents a read-only view of a licence. It has the same nine properties and the same two
 * category lookup methods as ITcLicence, under the same DispIds, but only getters and no add, set,
 * remove or XML methods.
 */
namespace TcTypeSystemLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Although its members mirror ITcLicence, this is a separate COM interface with its own GUID
    /// and vtable. A cast from one to the other succeeds only if the COM object supports both.
    /// </summary>
    [ComImport, TypeLibType(0x10c0), Guid("534A4B33-3B7D-6F97-22EB-FECA3FDBA380")]
    public interface ITcLicenceInfo
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        uint GetNumLicenceInfos([In, ComAliasName("TcTypeSystemLib.TcLicenceCategory")] TcLicenceCategory Cat);
        /// <summary>
        /// This returns a TcLicenceInfo, not an ITcLicenceInfo, chosen by category and unsigned
        /// index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        TcLicenceInfo GetLicenceInfo([In, ComAliasName("TcTypeSystemLib.TcLicenceCategory")] TcLicenceCategory Cat, [In] uint Idx);
        [DispId(1)]
        uint NumInstances { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }
        [DispId(2)]
        Guid LicenceId { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; }
        [DispId(3)]
        string OrderNo { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(4)]
        string DisplayName { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(5)]
        ITcLangTxt Comment { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(6)]
        System.Array ImageData { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; }
        [DispId(7)]
        string SortOrder { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(8)]
        bool NoSelfGeneration { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; }
        [DispId(9)]
        uint Restriction { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; }
    }
}
