/*
 * Declares the COM event interface that delivers OnValueChanged with the sending TcBuffer, plus a
 * matching delegate, hidden from COM, that ITcBufferEvents_SinkHelper invokes when the event
 * arrives.
 */
namespace TcTypeSystemLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("311F1ECE-5896-7F9F-1FA2-D8D60793FF9A")]
    [ComImport()]
    [TypeLibType(4288)]
    public interface ITcBufferEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void OnValueChanged([In()] [MarshalAs(UnmanagedType.Interface)] TcBuffer sender);
    }

    [ComVisible(false)]
    public delegate void ITcBufferEvents_OnValueChangedEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] TcBuffer sender);
}
