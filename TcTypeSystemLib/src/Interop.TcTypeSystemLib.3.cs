namespace TcTypeSystemLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;

    /// <summary>
    /// Dual interface, so calls bind either through the vtable or through IDispatch by DispId; the
    /// member order and DispIds must stay as declared because the vtable layout follows declaration
    /// order.
    /// </summary>
    [ComImport]
    [Guid("8BF6A10D-D747-0FFA-67FD-6A0CA29F174E")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual), System.Runtime.InteropServices.TypeLibTypeAttribute((short) 4288)]
    public interface ITcCauseRemedyCollection : IEnumerable
    {

        /// <summary>
        /// Same DISPID_NEWENUM rule as the other collections: the -4 id and the
        /// EnumeratorToEnumVariantMarshaler together make foreach work over the native enumerator.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// GetItemRange and RemoveItemRange take lower and upper bounds; whether uBound is
        /// inclusive is decided by the native implementation.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        
        [return: MarshalAs(UnmanagedType.Interface)]
        TcCauseRemedyCollection GetItemRange([In] int lBound, [In] int uBound);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Array ToArray();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddItem([In, MarshalAs(UnmanagedType.Interface)] ITcCauseRemedy pItem);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveItemRange([In] int lBound, [In] int uBound);
        /// <summary>
        /// Attribute order on a member does not matter, but the member's position in the interface
        /// does, since it fixes the vtable slot that RemoveAll binds to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        
        [DispId(6)]
        void RemoveAll();
        [DispId(7)]

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TcCauseRemedyCollection Clone();
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveItem([In, MarshalAs(UnmanagedType.Interface)] ITcCauseRemedy pItem);
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetItem([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] ITcCauseRemedy pType);
        /// <summary>
        /// Creates an item from an index string and two language texts; whether it is also added to
        /// this collection is not stated by the signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITcCauseRemedy CreateItem([In, MarshalAs(UnmanagedType.BStr)] string Idx, [In, MarshalAs(UnmanagedType.Interface)] ITcLangTxt pCause, [In, MarshalAs(UnmanagedType.Interface)] ITcLangTxt pRemedy);
    }

    [ComImport]
    [Guid("ACB1E94E-0491-5020-8475-C6896DDC4ABB")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual), System.Runtime.InteropServices.TypeLibTypeAttribute((short) 4288)]
    public interface ITcConfiguration
    {
        /// <summary>
        /// The name is a language text object, not a BStr, so assigning it passes an interface
        /// pointer owned by the caller's side of the COM boundary.
        /// </summary>
        [DispId(1)]
        ITcLangTxt Name { [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        
        [DispId(2)]
        string Group { [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(3)]
        System.Guid Id { [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        /// <summary>
        /// Marshalled as a SAFEARRAY in both directions; element type and dimension are fixed by
        /// the native side, not by this declaration.
        /// </summary>
        [DispId(4)]
        Array ImageData { [DispId(4)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(4)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        /// <summary>
        /// Get-only: callers edit the returned collection in place rather than assigning a new one.
        /// </summary>
        [DispId(5)]
        TcGuidCollection ModuleGuids { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(6)]
        TcPropertyCollection Properties { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(6)] get; }
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXmlString();
    }

    [ComImport]
    [Guid("6EF9EDC9-E739-00A4-2BA8-BFBB19321604")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual), System.Runtime.InteropServices.TypeLibTypeAttribute((short) 4288)]
    public interface ITcConfigurationCollection : IEnumerable
    {
        [DispId(1)]
        int Size { [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Default member under DISPID_VALUE; the index range and base are decided by the native
        /// collection, not by this declaration.
        /// </summary>
        [DispId(0)]
        ITcConfiguration this[[In] int Index] { [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DispId -4 is the COM DISPID_NEWENUM slot, so scripting clients and foreach find the
        /// enumerator through this member; changing the id breaks enumeration of the collection.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        
        [return: MarshalAs(UnmanagedType.Interface)]
        ITcConfigurationCollection GetItemRange([In] int lBound, [In] int uBound);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Array ToArray();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddItem([In, MarshalAs(UnmanagedType.Interface)] ITcConfiguration pItem);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveItemRange([In] int lBound, [In] int uBound);
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        
        void RemoveAll();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ITcConfigurationCollection Clone();
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveItem([In, MarshalAs(UnmanagedType.Interface)] ITcConfiguration pItem);
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetItem([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] ITcConfiguration pType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXmlString();
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        
        [return: MarshalAs(UnmanagedType.Interface)]
        ITcConfiguration CreateItem([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Group, [In] System.Guid Guid);
    }

    /// <summary>
    /// Context properties map one to one onto DispIds 1 to 14; setters pass values by value with
    /// [In], so each assignment is a separate cross-boundary call.
    /// </summary>
    [ComImport]
    [Guid("0AF1D8D5-09EA-0CF3-951B-C024403484BF")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual), System.Runtime.InteropServices.TypeLibTypeAttribute((short) 4288)]
    public interface ITcContext
    {
        [DispId(1)]
        uint Id { [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(2)]
        string Name { [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// ushort matches a 16-bit port number, so values above 65535 cannot be expressed through
        /// this property.
        /// </summary>
        [DispId(3)]
        ushort AdsPort { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(4)]
        uint CycleTime { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// ComAliasName keeps the type library's enum name for tools that read the metadata; the
        /// managed type is still TcContextFlags.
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
        [DispId(10)]
        string Xml { [DispId(10)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(10)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(11)]
        [ComAliasName("TcTypeSystemLib.TcContextType")]
        TcContextType DependsOn { [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("TcTypeSystemLib.TcContextType")] get; [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("TcTypeSystemLib.TcContextType")] set; }
        [DispId(12)]
        uint Otcid { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Read only on the COM side, there is no setter to clear the lock from managed code.
        /// </summary>
        [DispId(13)]
        bool IsLocked { [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXmlString();
    }

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsDual), System.Runtime.InteropServices.TypeLibTypeAttribute((short) 4288)]
    [Guid("481C1F7E-66BB-A3BA-770E-56FC635922EE")]
    public interface ITcContextCollection : IEnumerable
    {
        [DispId(1)]
        int Size { [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
       /// <summary>
       /// DispId 0 is DISPID_VALUE, making this indexer the default member, so late-bound clients
       /// can write collection(i).
       /// </summary>
       [DispId(0)]
        ITcContext this[[In] int Index] { [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
       
        [return: MarshalAs(UnmanagedType.Interface)]
        ITcContextCollection GetItemRange([In] int lBound, [In] int uBound);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Array ToArray();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveItemRange([In] int lBound, [In] int uBound);
        [MethodImpl(MethodImplOptions.InternalCall)]
        
        [DispId(5)]
        void RemoveAll();
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveItem([In, MarshalAs(UnmanagedType.Interface)] ITcContext pItem);
        /// <summary>
        /// DispId 8 is skipped between IsLocked and ToXmlString, so the ids here do not run
        /// contiguously and must not be renumbered to close the gap.
        /// </summary>
        [DispId(7)]
        bool IsLocked { [DispId(7)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
       
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXmlString();
        /// <summary>
        /// Looks a context up by its numeric id rather than by position, so it matches
        /// ITcContext.Id rather than Index.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
       
        [return: MarshalAs(UnmanagedType.Interface)]
        ITcContext LookupItemById([In] uint CtxId);
        /// <summary>
        /// Unlike the other collections there is no AddItem or SetItem here; contexts enter the
        /// collection only through CreateItem, which takes every scheduling value at once.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        
        [return: MarshalAs(UnmanagedType.Interface)]
        ITcContext CreateItem([In] uint CtxId, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] ushort AdsPort, [In] TcCtxManualConfig Config, [In] uint Priority, [In] uint CycleTime, [In] uint SortOrder);
    }
}
