/*
 * Wraps a COM buffer that reads and writes data by bit position, grows or shrinks on request, and
 * can raise a value-changed event. ComSourceInterfaces names the event interface, and the
 * add_/remove_ pair attaches or detaches a C# handler on that COM event source.
 */
#pragma warning disable CS1591

namespace TcTypeSystemLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TcTypeSystemLib CoClass TcBufferClass wrapper class
    /// </summary>
    [Guid("CE54C9E5-C80B-6E40-9807-4649FE7CB378")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(0x0002)]
    [ComImport()]
    [ComSourceInterfaces("TcTypeSystemLib.ITcBufferEvents\0\0")]
    public class TcBufferClass : ITcBuffer, TcBuffer, ITcBufferEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_OnValueChanged(ITcBufferEvents_OnValueChangedEventHandler value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnValueChanged(ITcBufferEvents_OnValueChangedEventHandler value);

        #region Methods of ITcBuffer

        /// <summary>
        /// Offset and size are both given in bits as 64-bit values, so reading 2 bytes starting at
        /// byte 3 is GetDataAt(24, 16).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern System.Array GetDataAt([In()] long BitOffset, [In()] long BitSize);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void SetDataAt([In()] long BitOffset, [In()] long BitSize, [In()] System.Array pData);
        /// <summary>
        /// Unlike the two data methods, the new size is given in bytes. CopyData is passed on as
        /// given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void Resize([In()] long NewByteSize, [In()] bool CopyData);

        #endregion
    }
}

#pragma warning restore CS1591
