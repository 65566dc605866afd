/*
 * Gives managed code read access to a COM text object: its base text, its translations with their
 * ids, and an XML serialisation. Each member forwards to the COM object through interop.
 */
namespace TcTypeSystemLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Member order must match the COM interface, because declaration order, not DispId, sets each
    /// vtable slot.
    /// </summary>
    [ComImport, Guid("2AA540F8-9ADF-A245-1F1E-891027BA03C7"), TypeLibType(0x10c0)]
    public interface ITcLangTxt
    {
        [DispId(1)]
        string Text { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(2)]
        System.Array Translations { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; }
        [DispId(3)]
        System.Array TranslationsLcIds { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; }
        [DispId(4)]
        bool MayBeTranslated { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; }
        [DispId(5)]
        string TextId { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTranslation([In] uint LcId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXmlString();
    }
}
