/*
 * Exposes a read-write COM licence object: scalar properties such as the licence GUID, instance
 * count, order number and display name, plus per-category lists of licence info entries that are
 * counted, read, added, replaced and removed by category. Every member forwards through interop to
 * the COM implementation. Strings cross as BSTRs and the comment crosses as an ITcLangTxt
 * interface pointer. ToXmlString returns the object as a serialised string.
 */
namespace TcTypeSystemLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The TypeLibType flags combine the dual, non-extensible and dispatchable TypeLibTypeFlags, so
    /// the object can be reached through its vtable and also through IDispatch by DispId.
    /// </summary>
    [ComImport, TypeLibType(0x10c0), Guid("C5A11418-1184-06B0-1ED3-9C1C1A099099")]
    public interface ITcLicence
    {
        /// <summary>
        /// The methods sit before the properties even though they carry higher DispIds. Vtable
        /// slots follow this declaration order, so moving members would send calls to the wrong
        /// slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        uint GetNumLicenceInfos([In, ComAliasName("TcTypeSystemLib.TcLicenceCategory")] TcLicenceCategory Cat);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        TcLicenceInfo GetLicenceInfo([In, ComAliasName("TcTypeSystemLib.TcLicenceCategory")] TcLicenceCategory Cat, [In] uint Idx);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void AddLicenceInfo([In, ComAliasName("TcTypeSystemLib.TcLicenceCategory")] TcLicenceCategory Cat, [In] TcLicenceInfo Info);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void SetLicenceInfo([In, ComAliasName("TcTypeSystemLib.TcLicenceCategory")] TcLicenceCategory Cat, [In] uint Index, [In] TcLicenceInfo Info);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        void RemoveLicenceInfo([In, ComAliasName("TcTypeSystemLib.TcLicenceCategory")] TcLicenceCategory Cat, [In] uint Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        void RemoveAllLicenceInfos([In, ComAliasName("TcTypeSystemLib.TcLicenceCategory")] TcLicenceCategory Cat);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXmlString();
        /// <summary>
        /// From here on each property has a getter and a setter. Each setter marks its value [In],
        /// so the value passes into the COM object only.
        /// </summary>
        [DispId(1)]
        uint NumInstances
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] set;
        }
        [DispId(2)]
        Guid LicenceId
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In] set;
        }
        [DispId(3)]
        string OrderNo
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In, MarshalAs(UnmanagedType.BStr)] set;
        }
        [DispId(4)]
        string DisplayName
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [param: In, MarshalAs(UnmanagedType.BStr)] set;
        }
        /// <summary>
        /// Comment holds a whole ITcLangTxt object, so translated text is replaced by assigning an
        /// interface, not a string.
        /// </summary>
        [DispId(5)]
        ITcLangTxt Comment
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: MarshalAs(UnmanagedType.Interface)] get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [param: In, MarshalAs(UnmanagedType.Interface)] set;
        }
        /// <summary>
        /// ImageData is an untyped System.Array in both directions; this declaration does not fix
        /// its element type.
        /// </summary>
        [DispId(6)]
        System.Array ImageData
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [param: In] set;
        }
        [DispId(7)]
        string SortOrder
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [return: MarshalAs(UnmanagedType.BStr)] get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [param: In, MarshalAs(UnmanagedType.BStr)] set;
        }
        [DispId(8)]
        bool NoSelfGeneration
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [param: In] set;
        }
        [DispId(9)]
        uint Restriction
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] [param: In] set;
        }
    }
}
