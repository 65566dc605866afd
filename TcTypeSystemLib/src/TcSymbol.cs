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
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnReportLog(ITcSymbolEvents_OnReportLogEventHandler value);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnReportLog(ITcSymbolEvents_OnReportLogEventHandler value);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnBufferAttached(ITcSymbolEvents_OnBufferAttachedEventHandler value);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_OnBufferAttached(ITcSymbolEvents_OnBufferAttachedEventHandler value);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_OnBufferDetached(ITcSymbolEvents_OnBufferDetachedEventHandler value);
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
    
    /// <summary>
    /// This enum is sent as a plain integer over COM, so each value must match the type library
    /// exactly.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("4AD2568D-13A8-2139-F55B-5D0B758084C0")]
    public enum TcSymbolValueType
    {
        /// <summary>
        /// A value of 0 is the type-level default. Value 1 below is a separate symbol-level
        /// default, so the two are not interchangeable.
        /// </summary>
        TC_SYMVAL_TYPEDEFAULT = 0x00000000,
        /// <summary>
        /// This is the symbol-level default kind, distinct from the type default with value 0.
        /// </summary>
        TC_SYMVAL_DEFAULT = 0x00000001,
        /// <summary>
        /// Init value kind, numeric value 2.
        /// </summary>
        TC_SYMVAL_INIT = 0x00000002,
        /// <summary>
        /// Online value kind, numeric value 3.
        /// </summary>
        TC_SYMVAL_ONLINE = 0x00000003,
        /// <summary>
        /// Prepared value kind. The values run from 0 to 4 with no gaps.
        /// </summary>
        TC_SYMVAL_PREPARED = 0x00000004,
    }
    
    /// <summary>
    /// This selects the word-size layout, for example in TcSymbol.Clone, CreateItem and
    /// LookupItemByPidAndSize.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("07D7760C-2CB9-4E84-A659-213B5BB4D684")]
    public enum TcTarget
    {
        /// <summary>
        /// A value of 0 selects 32-bit, which is also the default target in
        /// TcSymbolCollection.CreateItem.
        /// </summary>
        TC_TARGET_32 = 0x00000000,
        /// <summary>
        /// A value of 1 selects 64-bit.
        /// </summary>
        TC_TARGET_64 = 0x00000001,
    }
}
