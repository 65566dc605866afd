/*
 * Exposes one symbol link through COM: two read-write strings, a read-write TcSymbolLinkData value
 * and a read-only lock flag. No accessor has a managed body; the runtime forwards each call to the
 * COM object, which also decides what any value is checked against.
 */
namespace TcTypeSystemLib
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("D46A995E-83FE-5C21-FBCA-90962FF893D4")]
    [TypeLibType(TypeLibTypeFlags.FDual|TypeLibTypeFlags.FNonExtensible|TypeLibTypeFlags.FDispatchable)]
    public interface ITcSymbolLink {        
        /// <summary>
        /// The property and both of its accessors carry the same dispatch id, because late binding
        /// tells a get from a put by the kind of call, not by the id.
        /// </summary>
        [DispId(1)]
        string Name {
            [DispId(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
      
        [DispId(2)]
        string LinkName {
            [DispId(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
      
        /// <summary>
        /// Data is passed as a plain TcSymbolLinkData value in both directions, with no interface
        /// marshaling as on the string members.
        /// </summary>
        [DispId(3)]
        TcSymbolLinkData Data {
            [DispId(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [DispId(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
      
        /// <summary>
        /// Only a getter is declared, so managed code cannot change the lock state through this
        /// interface.
        /// </summary>
        [DispId(4)]
        bool IsLocked {
            [DispId(4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
