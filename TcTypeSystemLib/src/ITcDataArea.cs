/*
 * Exposes an unmanaged data-area object to .NET through COM interop. Every accessor and method
 * here has no managed body: the runtime forwards each call to the native object. The members cover
 * the symbol's names, type, bit layout and ADS addressing, a set of writable area settings,
 * sub-symbol lookup, and value and typed-buffer operations that take an integer Id. The
 * declaration order sets the vtable slots and the DispIds set the late-bound dispatch, so both
 * must stay as they are to match the registered type library.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TcTypeSystemLib
{
    /// <summary>
    /// ComImport with this Guid binds the interface to an existing COM interface identity rather
    /// than defining a new one. The TypeLibType value 0x10c0 combines the library flags
    /// FDispatchable (0x1000), FNonExtensible (0x80) and FDual (0x40), so the object can be called
    /// through the vtable or through IDispatch. For imported interfaces the runtime builds the
    /// vtable only from members declared in this body, not from ITcAdsSymbol. Inherited slots must
    /// therefore be repeated here in native order, and inserting, removing or reordering a member
    /// shifts every later slot.
    /// </summary>
    [ComImport]
    [TypeLibType(0x10c0)]
    [Guid("E7EF3D4A-9A8E-5C56-461A-76C41DA0B8C9")]
    public interface ITcDataArea : ITcAdsSymbol
    {
        /// <summary>
        /// DispIds in this interface run without gaps from 1 to 0x38, in declaration order; some
        /// are written in decimal, such as 20, 30, 40 and 50, which equal 0x14, 0x1e, 0x28 and
        /// 0x32. A bool on a COM interface is marshaled by default as VARIANT_BOOL, not as a
        /// one-byte value.
        /// </summary>
        [DispId(1)]
        bool IsX64
        {
            // InternalCall with MethodCodeType.Runtime tells the CLR that it supplies the
            // implementation, which here is the COM call stub. No member uses PreserveSig, so a
            // failing HRESULT from the native object is thrown as an exception rather than
            // returned.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1)]
            get;
        }

        /// <summary>
        /// ComAliasName only records the type-library alias of the enum, for tools and metadata;
        /// the value itself crosses as the enum's underlying integer.
        /// </summary>
        [DispId(2)]
        [ComAliasName("TcTypeSystemLib.TcTarget")]
        TcTarget Target
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(2)]
            [return: ComAliasName("TcTypeSystemLib.TcTarget")]
            get;
        }

        [DispId(3)]
        [ComAliasName("TcTypeSystemLib.TcTypeCategory")]
        TcTypeCategory Category
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(3)]
            [return: ComAliasName("TcTypeSystemLib.TcTypeCategory")]
            get;
        }

        [DispId(4)]
        string TypeName
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(5)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(6)]
        string ShortName
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(7)]
        ITcLangTxt DisplayName
        {
            // MarshalAs Interface makes the result a runtime-callable wrapper around the returned
            // COM interface pointer.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(7)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(8)]
        ITcLangTxt Comment
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(8)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(9)]
        ITcType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(9)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(10)]
        long BitSize
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(10)]
            get;
        }

        /// <summary>
        /// BitOffset and BitSize are 64-bit signed values, so positions and sizes are not limited
        /// to the 32-bit range that IndexOffset has.
        /// </summary>
        [DispId(11)]
        long BitOffset
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(11)]
            get;
        }

        [DispId(12)]
        TcPropertyCollection Properties
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(12)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(13)]
        TcNvpCollection AddressInfos
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(13)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(14)]
        int NumSubSymbols
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(14)]
            get;
        }

        [DispId(15)]
        TcSymbolCollection SubSymbols
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(15)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x10)]
        TcSymbol ParentSymbol
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x10)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x11)]
        TcSymbol RootSymbol
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x11)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// A lookup that fails inside the native object arrives as an exception. The declaration
        /// does not show whether a missing name produces an error HRESULT or a null result, so
        /// callers should be prepared for both.
        /// </summary>
        [DispId(0x12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        TcSymbol LookupSubSymbolByName([In, MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TcSymbol LookupSubSymbolByIndex([In, MarshalAs(UnmanagedType.Interface)] ITcIndex pIdx);

        /// <summary>
        /// DispId(20) is 0x14 and fills the slot between 0x13 and 0x15. Changing it to another
        /// value would break late-bound callers.
        /// </summary>
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        TcValue GetValue([In] int Id);

        [DispId(0x15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        TcValueSet GetValueSet([In] int Id);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x16)]
        TcValueSet Get1dValueSet([In] int Id);

        /// <summary>
        /// pBounds is passed as an interface pointer alongside the Id; both are [In], so the native
        /// side receives them but returns nothing through them.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        TcValueSet GetNdValueSet([In] int Id, [In, MarshalAs(UnmanagedType.Interface)] ITcIndexRange pBounds);

        [DispId(0x18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CopyValues([In] int SrcId, [In] int DstId);

        [DispId(0x19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        long GetValueCount([In] int Id);

        /// <summary>
        /// AttachBuffer, DetachBuffer, HasBuffer and GetBuffer all take the same integer Id as
        /// GetValue and the value-set methods. They are separate vtable slots, 0x1a to 0x1c and 30.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x1a)]
        void AttachBuffer([In] int Id, [In, MarshalAs(UnmanagedType.Interface)] TcTypedBuffer pBuffer);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x1b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        TcTypedBuffer DetachBuffer([In] int Id);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x1c)]
        bool HasBuffer([In] int Id);

        /// <summary>
        /// The Target argument crosses as the underlying integer of TcTarget; the returned symbol
        /// is a new wrapper that is separate from this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x1d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TcSymbol Clone([In, ComAliasName("TcTypeSystemLib.TcTarget")] TcTarget Target);

        /// <summary>
        /// DispId(30) is 0x1e, continuing directly after Clone's 0x1d.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(30)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TcTypedBuffer GetBuffer([In] int Id);

        [DispId(0x1f)]
        bool IsRoot
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x1f)]
            get;
        }

        [DispId(0x20)]
        bool IsVirtual
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x20)]
            get;
        }

        [DispId(0x21)]
        Array NetId
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x21)]
            get;
        }

        [DispId(0x22)]
        string NetIdStr
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x22)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// ushort maps to an unsigned 16-bit native value, so Port always lies in 0 to 65535.
        /// </summary>
        [DispId(0x23)]
        ushort Port
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x23)]
            get;
        }

        /// <summary>
        /// IndexGroup and IndexOffset are unsigned 32-bit values. Reading them into a signed int
        /// needs an explicit unchecked conversion above 0x7FFFFFFF.
        /// </summary>
        [DispId(0x24)]
        uint IndexGroup
        {
            [DispId(0x24)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x25)]
        uint IndexOffset
        {
            [DispId(0x25)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x26)]
        string AdsSymbolName
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x26)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(0x27)]
        bool IsReadOnly
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x27)]
            get;
        }

        /// <summary>
        /// This is the first read-write property here. The getter and setter share one DispId, and
        /// IDispatch callers select between them with the property-get and property-put flags,
        /// while vtable callers use two consecutive slots.
        /// </summary>
        [DispId(40)]
        bool DisableCodeGen
        {
            [DispId(40)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            // [param: In] applies to the implicit value parameter of the setter, which marks it as
            // passed to the native side only.
            [param: In]
            [DispId(40)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// AreaNo, AreaType, Flags, AlignmentBits, Span and ContextId are each read-write, and each
        /// uses one DispId shared by its get and set slots.
        /// </summary>
        [DispId(0x29)]
        uint AreaNo
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x29)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x29)]
            [param: In]
            set;
        }

        [DispId(0x2a)]
        [ComAliasName("TcTypeSystemLib.TcDataAreaType")]
        TcDataAreaType AreaType
        {
            [DispId(0x2a)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: ComAliasName("TcTypeSystemLib.TcDataAreaType")]
            get;
            [DispId(0x2a)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            [param: ComAliasName("TcTypeSystemLib.TcDataAreaType")]
            set;
        }

        [ComAliasName("TcTypeSystemLib.TcDataAreaFlags")]
        [DispId(0x2b)]
        TcDataAreaFlags Flags
        {
            [DispId(0x2b)]
            [return: ComAliasName("TcTypeSystemLib.TcDataAreaFlags")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(0x2b)]
            [param: ComAliasName("TcTypeSystemLib.TcDataAreaFlags")]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(0x2c)]
        int AlignmentBits
        {
            [DispId(0x2c)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(0x2c)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(0x2d)]
        uint Span
        {
            [DispId(0x2d)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x2d)]
            set;
        }

        [DispId(0x2e)]
        uint ContextId
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x2e)]
            get;
            [param: In]
            [DispId(0x2e)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// GetByteSize takes a TcTarget argument, so the native object can report a different byte
        /// count for each target. BitSize takes no target.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x2f)]
        uint GetByteSize([In, ComAliasName("TcTypeSystemLib.TcTarget")] TcTarget Target);

        /// <summary>
        /// Exclude crosses as a System.Array in both directions. The element type is fixed only by
        /// the native side, not by this declaration.
        /// </summary>
        [DispId(0x30)]
        Array Exclude
        {
            [DispId(0x30)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(0x30)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(0x31)]
        ITcDataAreaSymbolCollection Symbols
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x31)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// DispId(50) is 0x32. Xml is read and written as a BSTR in both directions.
        /// </summary>
        [DispId(50)]
        string Xml
        {
            [DispId(50)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(50)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }

        [DispId(0x33)]
        string CreateDataTypeAttr
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x33)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            [DispId(0x33)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(0x34)]
        bool IsLocked
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x34)]
            get;
        }

        [DispId(0x35)]
        ITcModulePropertyCollection DataAreaProperties
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x35)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// This set-only member has its own DispId, 0x36. Writing a short name goes through it,
        /// while reading uses ShortName at DispId 6, which has no setter.
        /// </summary>
        [DispId(0x36)]
        string ShortName_2
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x36)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// UpdateSymbolBitOffsets and UpdateDataType take no arguments and return nothing. Their
        /// only visible results are later property reads or an exception from a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x37)]
        void UpdateSymbolBitOffsets();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x38)]
        void UpdateDataType();
    }
}
