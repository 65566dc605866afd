/*
 * Binds a native COM symbol object to .NET and lets managed code receive its events. Every method
 * is extern and runs on the object created from the class GUID. Most of the methods take an
 * integer Id. For that Id, they attach, fetch, test or detach a typed buffer, read a single value
 * or a value set (plain, one-dimensional, or bounded by an index range), count the values, or copy
 * values from one Id to another. Sub-symbols are found by name or by index, and Clone is given a
 * TcTarget. Three events (report log, buffer attached, buffer detached) reach .NET through the
 * runtime-implemented accessor pairs at the top.
 */
#pragma warning disable 108
#pragma warning disable 114

namespace TcTypeSystemLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dieses Objekt beschreibt Symbol
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("4FA14EA5-2281-CD67-A7FA-289EEBBDDEA4")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("TcTypeSystemLib.ITcSymbolEvents\0\0")]
    public class TcSymbolClass : TcSymbol, ITcSymbol, ITcSymbolEvents_Event
    {
        /// <summary>
        /// Runtime-implemented event accessor. Adding a handler makes the runtime connect a sink
        /// for ITcSymbolEvents, the source interface named in ComSourceInterfaces, so that log
        /// reports raised by the native symbol invoke the delegate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnReportLog(ITcSymbolEvents_OnReportLogEventHandler value);
        /// <summary>
        /// Drops a handler given earlier to add_OnReportLog. Delegate equality decides which
        /// subscription is removed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnReportLog(ITcSymbolEvents_OnReportLogEventHandler value);
        /// <summary>
        /// Subscribes to the buffer-attached event through the same connection-point sink as the
        /// log event. This lets a handler react when AttachBuffer, or native code, binds a buffer
        /// to an Id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnBufferAttached(ITcSymbolEvents_OnBufferAttachedEventHandler value);
        /// <summary>
        /// Unsubscribes a handler added with add_OnBufferAttached. Delegate equality selects the
        /// handler to remove.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnBufferAttached(ITcSymbolEvents_OnBufferAttachedEventHandler value);
        /// <summary>
        /// Subscribes to the buffer-detached event, which the native symbol raises through the
        /// ITcSymbolEvents sink.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnBufferDetached(ITcSymbolEvents_OnBufferDetachedEventHandler value);
        /// <summary>
        /// Removes a buffer-detached handler. Leaving handlers attached keeps the sink connected to
        /// the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnBufferDetached(ITcSymbolEvents_OnBufferDetachedEventHandler value);

        
        // Überschreiben von TcSymbol
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TcSymbol LookupSubSymbolByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        // Überschreiben von TcSymbol
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TcSymbol LookupSubSymbolByIndex([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITcIndex pIdx);
        
        // Überschreiben von TcSymbol
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TcValue GetValue([System.Runtime.InteropServices.InAttribute()] int Id);
        
        // Überschreiben von TcSymbol
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TcValueSet GetValueSet([System.Runtime.InteropServices.InAttribute()] int Id);
        
        // Überschreiben von TcSymbol
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TcValueSet Get1dValueSet([System.Runtime.InteropServices.InAttribute()] int Id);
        
        // Überschreiben von TcSymbol
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TcValueSet GetNdValueSet([System.Runtime.InteropServices.InAttribute()] int Id, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITcIndexRange pBounds);
        
        // Überschreiben von TcSymbol
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern void CopyValues([System.Runtime.InteropServices.InAttribute()] int SrcId, [System.Runtime.InteropServices.InAttribute()] int DstId);
        
        // Überschreiben von TcSymbol
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern long GetValueCount([System.Runtime.InteropServices.InAttribute()] int Id);
        
        // Überschreiben von TcSymbol
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern void AttachBuffer([System.Runtime.InteropServices.InAttribute()] int Id, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TcTypedBuffer pBuffer);
        
        // Überschreiben von TcSymbol
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TcTypedBuffer DetachBuffer([System.Runtime.InteropServices.InAttribute()] int Id);
        
        // Überschreiben von TcSymbol
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual extern bool HasBuffer([System.Runtime.InteropServices.InAttribute()] int Id);
        
        // Überschreiben von TcSymbol
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TcSymbol Clone([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcTarget")] TcTarget Target);
        
        // Überschreiben von TcSymbol
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TcTypedBuffer GetBuffer([System.Runtime.InteropServices.InAttribute()] int Id);
    }
}
