/*
 * Declares the COM-imported collection of ITcDataAreaSymbol items with the same shape as the
 * context collection: a Size count, a default indexer by signed position, a COM enumerator, range
 * extraction and removal, single and total removal, and a lock flag. Unlike that collection, it
 * has no ToXmlString or id lookup, and CreateItem builds items from a name, a type reference and
 * layout data. No InterfaceType attribute is given, so the runtime treats the interface as dual by
 * default, and each attribute is written with its full namespace.
 */
namespace TcTypeSystemLib
{
    [System.Runtime.InteropServices.TypeLibType(4288)]
    [System.Runtime.InteropServices.Guid("DE3F70BB-E0F5-9522-DB68-F96F76C50287")]
    [System.Runtime.InteropServices.ComImport()]
    public interface ITcDataAreaSymbolCollection : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Size is an int, the same type as the indices taken by the indexer, GetItemRange and
        /// RemoveItemRange.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        int Size
        {
            [System.Runtime.InteropServices.DispId(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(0)]
        TcTypeSystemLib.ITcDataAreaSymbol this[[System.Runtime.InteropServices.In()] int Index]
        {
            [System.Runtime.InteropServices.DispId(0)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// MarshalTypeRef names the enumerator marshaler by type rather than by assembly string.
        /// This member hides IEnumerable.GetEnumerator, so foreach on a variable of this interface
        /// type calls the COM enumerator.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// GetItemRange returns another ITcDataAreaSymbolCollection, so a slice offers the same
        /// members as the whole collection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TcTypeSystemLib.ITcDataAreaSymbolCollection GetItemRange([System.Runtime.InteropServices.In()] int lBound, [System.Runtime.InteropServices.In()] int uBound);
        
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Array ToArray();
        
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveItemRange([System.Runtime.InteropServices.In()] int lBound, [System.Runtime.InteropServices.In()] int uBound);
        
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAll();
        
        /// <summary>
        /// RemoveItem takes the item reference itself rather than a position, so an item obtained
        /// from the indexer or the enumerator can be passed straight back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveItem([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TcTypeSystemLib.ITcDataAreaSymbol pItem);
        
        [System.Runtime.InteropServices.DispId(7)]
        bool IsLocked
        {
            [System.Runtime.InteropServices.DispId(7)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// CreateItem takes the type as an ITcTypeRef rather than a name, two separate signed
        /// 64-bit offsets (BitOffsX86 and BitOffsX64) and a TcPropertyCollection. The flags value
        /// keeps its type-library alias and crosses as the managed TcDataAreaSymbolFlags type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TcTypeSystemLib.ITcDataAreaSymbol CreateItem([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TcTypeSystemLib.ITcTypeRef pRef, [System.Runtime.InteropServices.In()] uint Ptcid, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("TcTypeSystemLib.TcDataAreaSymbolFlags")] TcTypeSystemLib.TcDataAreaSymbolFlags Flags, [System.Runtime.InteropServices.In()] long BitOffsX86, [System.Runtime.InteropServices.In()] long BitOffsX64, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TcTypeSystemLib.TcPropertyCollection pProps);
    }
}
