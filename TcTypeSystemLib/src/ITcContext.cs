/*
 * Declares the COM-imported dual interface through which managed code reads and writes one context
 * record held by a native component. Every member is an InternalCall stub. The runtime forwards
 * each access through COM: by vtable slot in declaration order for early-bound calls, or by the
 * member's dispatch id for late-bound callers. Strings cross as BSTRs, and enum-typed members keep
 * their type-library alias names. ToXmlString is the only method; all other members are
 * properties, and IsLocked is the only one without a setter.
 */
namespace TcTypeSystemLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;

    /// <summary>
    /// The Guid must equal the native interface id, because the runtime asks the COM object for
    /// this id when code casts to the interface; a different value makes that cast fail.
    /// </summary>
    [ComImport]
    [Guid("0AF1D8D5-09EA-0CF3-951B-C024403484BF")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual), System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    public interface ITcContext
    {
        /// <summary>
        /// Members must stay in this order. The runtime maps them to vtable slots by position, so
        /// inserting, removing or moving one shifts every later slot and sends calls to the wrong
        /// native method.
        /// </summary>
        [DispId(1)]
        uint Id { [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(2)]
        string Name { [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(3)]
        ushort AdsPort { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(4)]
        uint CycleTime { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// ComAliasName only records the type-library name; the value crosses the boundary as the
        /// managed TcContextFlags type.
        /// </summary>
        [DispId(5)]
        [ComAliasName("TcTypeSystemLib.TcContextFlags")]
        TcContextFlags Flags { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("TcTypeSystemLib.TcContextFlags")] get; [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("TcTypeSystemLib.TcContextFlags")] set; }
        [DispId(6)]
        TcCtxManualConfig ManualConfig { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(7)]
        uint Priority { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(8)]
        uint SortOrder { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(9)]
        uint Index { [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Xml has both a getter and a setter, while ToXmlString at dispatch id 14 only returns
        /// text, so assigning text must go through this property.
        /// </summary>
        [DispId(10)]
        string Xml { [DispId(10)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(10)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(11)]
        [ComAliasName("TcTypeSystemLib.TcContextType")]
        TcContextType DependsOn { [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("TcTypeSystemLib.TcContextType")] get; [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("TcTypeSystemLib.TcContextType")] set; }
        [DispId(12)]
        uint Otcid { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// IsLocked has no setter, so callers can read the locked state but cannot change it
        /// through this interface.
        /// </summary>
        [DispId(13)]
        bool IsLocked { [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXmlString();
    }
}
