/*
 * Describes a method of a COM type: its name, comment, return type reference and array dimensions,
 * parameter and local lists, properties, vtable index, IEC declaration text and flags.
 * GetRetBitSize returns the return value's size in bits for a chosen target, and ToXmlString
 * serialises the description. Every member forwards through interop.
 */
namespace TcTypeSystemLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("B07962CC-B86E-8900-4B59-B69F7B813C44"), TypeLibType(0x10c0)]
    public interface ITcMethod
    {
        /// <summary>
        /// Target is optional, so callers that omit it get the size for TC_TARGET_32.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        uint GetRetBitSize([In, ComAliasName("TcTypeSystemLib.TcTarget")] TcTarget Target = TcTarget.TC_TARGET_32);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXmlString();
        [DispId(1)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(2)]
        ITcLangTxt Comment { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(3)]
        ITcTypeRef RetTypeRef { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// These collection properties are typed as classes such as TcArrayInfoCollection but
        /// marshalled as interfaces, so the runtime wraps the returned COM pointer.
        /// </summary>
        [DispId(4)]
        TcArrayInfoCollection RetArrayInfos { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(5)]
        TcMethodParamCollection Parameters { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(6)]
        TcMethodParamCollection LocalParameters { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(7)]
        TcPropertyCollection Properties { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// VTableIndex describes the method this object represents; it has nothing to do with the
        /// slot this property holds in ITcMethod.
        /// </summary>
        [DispId(8)]
        int VTableIndex { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; }
        [DispId(9)]
        string IecDeclaration { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [ComAliasName("TcTypeSystemLib.TcMethodFlags"), DispId(10)]
        TcMethodFlags Flags { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [return: ComAliasName("TcTypeSystemLib.TcMethodFlags")] get; }
    }
}
