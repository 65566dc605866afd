/*
 * Declares the COM view of a symbol. It covers lookup of sub symbols by name or by an ITcIndex,
 * value and value-set access keyed by an int Id, and typed buffers that are attached, read, tested
 * or detached under that same Id. CopyValues moves data between two Ids, and GetValueCount reports
 * a 64-bit count for one Id. Clone returns a symbol for a given TcTarget. All calls go to the COM
 * object through the dual interface, so members and DispIds must keep their declared order.
 */
namespace TcTypeSystemLib
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("0FC40B64-25AF-1672-8897-04FB6EB50AAC")]
    [TypeLibType(TypeLibTypeFlags.FDual|TypeLibTypeFlags.FNonExtensible|TypeLibTypeFlags.FDispatchable)]
    public interface ITcSymbol {
        
        /// <summary>
        /// Both lookup methods return the TcSymbol coclass. The name form takes a BSTR, while the
        /// index form takes an ITcIndex interface pointer.
        /// </summary>
        [DispId(18)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TcSymbol LookupSubSymbolByName([In] [MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(19)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TcSymbol LookupSubSymbolByIndex([In] [MarshalAs(UnmanagedType.Interface)] ITcIndex pIdx);
      
        [DispId(20)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TcValue GetValue([In] int Id);

        [DispId(21)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TcValueSet GetValueSet([In] int Id);

        [DispId(22)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TcValueSet Get1dValueSet([In] int Id);

        /// <summary>
        /// Differs in signature from Get1dValueSet only by the ITcIndexRange bounds passed
        /// alongside the Id.
        /// </summary>
        [DispId(23)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TcValueSet GetNdValueSet([In] int Id, [In] [MarshalAs(UnmanagedType.Interface)] ITcIndexRange pBounds);

        /// <summary>
        /// SrcId and DstId are the same kind of int key used by GetValue and the buffer calls.
        /// Argument order is source first, then destination.
        /// </summary>
        [DispId(24)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CopyValues([In] int SrcId, [In] int DstId);

        [DispId(25)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        long GetValueCount([In] int Id);

        /// <summary>
        /// AttachBuffer, HasBuffer, GetBuffer and DetachBuffer all key the buffer by Id. HasBuffer
        /// returns a bool that a caller can check before calling GetBuffer or DetachBuffer for the
        /// same Id.
        /// </summary>
        [DispId(26)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AttachBuffer([In] int Id, [In] [MarshalAs(UnmanagedType.Interface)] TcTypedBuffer pBuffer);

        [DispId(27)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TcTypedBuffer DetachBuffer([In] int Id);

        [DispId(28)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HasBuffer([In] int Id);

        /// <summary>
        /// Target has no default here, unlike the sub item size and offset queries, so every caller
        /// must name the target explicitly.
        /// </summary>
        [DispId(29)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TcSymbol Clone([In] [ComAliasName("TcTypeSystemLib.TcTarget")] TcTarget Target);

        [DispId(30)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TcTypedBuffer GetBuffer([In] int Id);
    }
}
