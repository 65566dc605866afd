namespace TcTypeSystemLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A reference to a type, as type references and parameters hold it; handed on, not called, here.
    /// </summary>
    [ComImport]
    [Guid("134DE49B-B608-4457-95B7-B72EC1F0C8E1")]
    [TypeLibType(4288)]
    public interface ITcTypeRef
    {
    }

    /// <summary>
    /// A module that the module manager loads or creates; handed on, not called, here.
    /// </summary>
    [ComImport]
    [Guid("DDF0AA6A-E7AA-46EB-A898-72CDEB8AC4F0")]
    [TypeLibType(4288)]
    public interface ITcModule
    {
    }

    /// <summary>
    /// An instance of a module; ITcModuleInstCpp extends it.
    /// </summary>
    [ComImport]
    [Guid("287D49C7-DFD8-4EB3-B7D1-EB7DE7632B18")]
    [TypeLibType(4288)]
    public interface ITcModuleInst
    {
    }

    /// <summary>
    /// The default value of a type, parameter or sub item; handed on, not called, here.
    /// </summary>
    [ComImport]
    [Guid("784DC6B1-ADDD-4763-8679-9CD785A7D3C3")]
    [TypeLibType(4288)]
    public interface ITcDefault
    {
    }

    /// <summary>
    /// The classes a module library or class depends on; handed on, not called, here.
    /// </summary>
    [ComImport]
    [Guid("1DB6D730-F09A-4AE9-903E-488C78FEDA03")]
    [TypeLibType(4288)]
    public interface ITcDependsOnCollection
    {
    }

    /// <summary>
    /// One item of an enum info collection; handed on, not called, here.
    /// </summary>
    [ComImport]
    [Guid("F8F087D6-34AC-493C-A41C-72FCA3CD52E0")]
    [TypeLibType(4288)]
    public interface ITcEnumInfo
    {
    }

    /// <summary>
    /// The collection of type references: the members that TcTypeRefCollectionClass carries, in
    /// its DispId order.
    /// </summary>
    [ComImport]
    [Guid("1A42A3F3-2CD5-43B1-967D-5FBAD88850AF")]
    [TypeLibType(4288)]
    public interface ITcTypeRefCollection : System.Collections.IEnumerable
    {
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TcTypeRefCollection GetItemRange(
            [In] int lBound, [In] int uBound);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Array ToArray();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddItem(
            [In][MarshalAs(UnmanagedType.Interface)] ITcTypeRef pItem);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveItemRange(
            [In] int lBound, [In] int uBound);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll();

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TcTypeRefCollection Clone();

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveItem(
            [In][MarshalAs(UnmanagedType.Interface)] ITcTypeRef pItem);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetItem(
            [In] int Index, [In][MarshalAs(UnmanagedType.Interface)] ITcTypeRef pType);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITcTypeRef CreateItem(
            [In] Guid TypeId, [In][MarshalAs(UnmanagedType.BStr)] string Name, [Optional, DefaultParameterValue(false), In] bool IsRef, [Optional, DefaultParameterValue(0), In] int PointerDepth, [Optional, DefaultParameterValue(TcConstFlags.TC_CONST_FLAG_UNDEFINED), In][ComAliasName("TcTypeSystemLib.TcConstFlags")] TcConstFlags Flags, [Optional, DefaultParameterValue(null), In][MarshalAs(UnmanagedType.Interface)] TcPropertyCollection pProps);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITcTypeRef LookupItemByGuid(
            [In] Guid Id);

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TcTypeRefCollection LookupItemByName(
            [In][MarshalAs(UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// One array dimension as GetDim, SetDim and AddDim pass it by value: lower bound and element
    /// count.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct TcDimData
    {
        public int LowerBound;

        public uint Elements;
    }
}
