/*
 * Binds managed code to a COM value set. Its data is read and written by bit offset or by element
 * index, resized in bytes and enumerable. Each extern method is forwarded by the runtime to the
 * COM object by DispId. Change notifications come from the ITcBufferEvents source interface,
 * attached and detached with add_OnValueChanged and remove_OnValueChanged. ReferenceValue and
 * ReferenceValueSubSet return a TcValue or TcValueSet for an index or a range.
 */
#pragma warning disable 1591

namespace TcTypeSystemLib {
    /// <summary>
    /// Klasse TcValueSetClass.
    /// </summary>
    [System.Runtime.InteropServices.ComSourceInterfaces(typeof(TcTypeSystemLib.ITcBufferEvents))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("528C8E5A-E9BD-EDC5-F68B-5260C033E995")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class TcValueSetClass : ITcValueSet, TcValueSet, ITcBufferEvents_Event, System.Collections.IEnumerable {
        /// <summary>
        /// Implements the add method of ITcBufferEvents_Event as an extern call, so the runtime
        /// registers the handler for the ITcBufferEvents source interface named in
        /// ComSourceInterfaces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnValueChanged(ITcBufferEvents_OnValueChangedEventHandler value);
        /// <summary>
        /// Detaches a handler attached through add_OnValueChanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnValueChanged(ITcBufferEvents_OnValueChangedEventHandler value);

        
        /// <summary>
        /// Offset and size are counted in bits as 64-bit longs, so data need not start on a byte
        /// boundary: BitOffset 12 with BitSize 4 names bits 12 to 15, which lie in the second byte.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern System.Array GetDataAt([System.Runtime.InteropServices.InAttribute()] long BitOffset, [System.Runtime.InteropServices.InAttribute()] long BitSize);
        
        /// <summary>
        /// pData holds the bits to write at the given bit offset and size, measured as in
        /// GetDataAt.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void SetDataAt([System.Runtime.InteropServices.InAttribute()] long BitOffset, [System.Runtime.InteropServices.InAttribute()] long BitSize, [System.Runtime.InteropServices.InAttribute()] System.Array pData);
        
        /// <summary>
        /// Unlike GetDataAt and SetDataAt, this size is in bytes: NewByteSize 4 spans bit offsets 0
        /// to 31. CopyData goes to the COM object unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern void Resize([System.Runtime.InteropServices.InAttribute()] long NewByteSize, [System.Runtime.InteropServices.InAttribute()] bool CopyData);
        
        /// <summary>
        /// Idx selects an element by index, not by bit offset.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern System.Array GetElementData([System.Runtime.InteropServices.InAttribute()] long Idx);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern void SetElementData([System.Runtime.InteropServices.InAttribute()] long Idx, [System.Runtime.InteropServices.InAttribute()] System.Array pData);
        
        /// <summary>
        /// The split marshaler string is joined at compile time into one constant; as in the type
        /// reference collection, DispId -4 lets foreach walk the COM enumerator.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshal" +
            "er, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f" +
            "11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The index arrives as a COM ITcIndex interface, and the result is a TcValue.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TcTypeSystemLib.TcValue ReferenceValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TcTypeSystemLib.ITcIndex pIdx);
        
        /// <summary>
        /// A range yields a TcValueSet instead of a single TcValue.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TcTypeSystemLib.TcValueSet ReferenceValueSubSet([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TcTypeSystemLib.ITcIndexRange pRange);
        
        /// <summary>
        /// Returns the TcValueSet interface, not TcValueSetClass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TcTypeSystemLib.TcValueSet Clone();
    }
}
