/*
 * Declares the COM factory interface that hands out the library's building blocks: index and
 * index-range objects, language texts, buffers, name-value pairs, type systems, and one creator
 * for each kind of collection. None of these members has a managed body; the runtime forwards each
 * call through the interface's vtable to the native object, so the order of declarations here must
 * match the native interface. The objects it returns feed the other interfaces, for example an
 * ITcIndex from CreateIndex is the argument type of ITcValue.LookupSubValueByIndex.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security.Permissions;

namespace TcTypeSystemLib
{
    /// <summary>
    /// The Guid must equal the native interface's IID, or casting a COM object to this interface
    /// fails its QueryInterface; TypeLibType carries that interface's type-library flags.
    /// </summary>
    [ComImport, Guid("3B5506B1-135B-8C3B-7A58-8F1A73C9D4B6"), TypeLibType(4288)]
    public interface ITcTypeSystemProvider
	{
        /// <summary>
        /// MarshalAs Interface hands back the native interface pointer wrapped in a runtime
        /// callable wrapper, InternalCall marks that there is no managed body, and DispId is the
        /// dispatch ID used by late-bound IDispatch callers. Indices is a System.Array, which COM
        /// interop marshals as a SAFEARRAY.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        ITcIndex CreateIndex([In] int Dim, [In] Array Indices);

        /// <summary>
        /// lBound and uBound are two separate SAFEARRAY arguments next to Dim; the resulting
        /// ITcIndexRange is the type that ITcValueSet.ReferenceValueSubSet takes.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        ITcIndexRange CreateIndexRange([In] int Dim, [In] Array lBound, [In] Array uBound);

        /// <summary>
        /// Text and TextId travel as BSTRs, while pTTs and pLcIds are two further SAFEARRAY
        /// arguments.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        ITcLangTxt CreateLangTxt([In, MarshalAs(UnmanagedType.BStr)] string Text, [In, MarshalAs(UnmanagedType.BStr)] string TextId, [In] Array pTTs, [In] Array pLcIds);

        /// <summary>
        /// ComAliasName ties Mode to the library's TcValueAccessMode enum; ByteSize is a 64-bit
        /// byte count, whereas the accessors in ITcTypedBuffer address data by bit offset and bit
        /// size.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        TcBuffer CreateBuffer([In, ComAliasName("TcTypeSystemLib.TcValueAccessMode")] TcValueAccessMode Mode, [In] long ByteSize);

        /// <summary>
        /// Value is marshaled as a VARIANT (UnmanagedType.Struct on an object parameter), so it
        /// accepts any value that COM interop can turn into a VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        ITcNvp CreateNvp([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value);

        /// <summary>
        /// Target picks a member of the TcTarget enum; Name is passed as a BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        TcTypeSystem CreateTypeSystem([In, ComAliasName("TcTypeSystemLib.TcTarget")] TcTarget Target, [In, MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// From here on every Create...Collection method takes no arguments and returns a
        /// collection object of the named kind; a value collection, for instance, is then filled
        /// through ITcValueCollection.AddItem or CreateItem.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        TcNvpCollection CreateNvpCollection();

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        TcArrayInfoCollection CreateArrayInfoCollection();

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        TcEnumInfoCollection CreateEnumInfoCollection();

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        TcPropertyCollection CreatePropertyCollection();

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        TcNamedConstantCollection CreateNamedConstantCollection();

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        TcValueCollection CreateValueCollection();

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        TcSymbolCollection CreateSymbolCollection();

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        TcMethodCollection CreateMethodCollection();

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        TcMethodParamCollection CreateMethodParamCollection();

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        TcSubItemCollection CreateSubItemCollection();

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        TcPropertyItemCollection CreatePropertyItemCollection();

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        TcRelationCollection CreateRelationCollection();

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        TcRelationMapEntryCollection CreateRelationMapEntryCollection();

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        TcTypeCollection CreateTypeCollection();

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        TcTypeRefCollection CreateTypeRefCollection();

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        TcFormatCollection CreateFormatCollection();

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        TcDefaultCollection CreateDefaultCollection();

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        TcCauseRemedyCollection CreateCauseRemedyCollection();

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        TcEventInfoCollection CreateEventInfoCollection();

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        TcTypeSystemCollection CreateTypeSystemCollection();

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        TcGuidCollection CreateGuidCollection();
	}
}
