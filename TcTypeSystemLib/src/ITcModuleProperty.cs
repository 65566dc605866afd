#pragma warning disable 1591

namespace TcTypeSystemLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImportAttribute()]
    [GuidAttribute("3479295A-F41A-3585-0B62-121E48CDFDF8")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(4288)]
    public interface ITcModuleProperty
    {
        
        [DispIdAttribute(1)]
        bool IsLocked
        {
            [DispIdAttribute(1)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispIdAttribute(2)]
        string Name
        {
            [DispIdAttribute(2)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            // The setter shares its getter's DispId because IDispatch tells a read from a write by
            // invoke kind, not by a separate ID. InAttribute makes the string flow toward the
            // object only.
            [DispIdAttribute(2)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(3)]
        string Value
        {
            [DispIdAttribute(3)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [DispIdAttribute(3)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(4)]
        ITcLangTxt Description
        {
            [DispIdAttribute(4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
            // Description is marshaled as an interface pointer rather than a string, so assigning
            // it passes an ITcLangTxt object reference to the object.
            [DispIdAttribute(4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Interface)]
            set;
        }
    }
}
#pragma warning restore 1591
