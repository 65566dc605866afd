/*
 * Declares a read-only COM view of a named constant. Name and Value come back as BSTR strings and
 * IsReplaceView as a flag. Three getters return the value as a 32-bit int, a 64-bit long or a
 * double, and ToXmlString gives an XML string form.
 */
#pragma warning disable 1591

namespace TcTypeSystemLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImportAttribute()]
    [GuidAttribute("C264EBEF-A775-A8DB-1A01-E81034378165")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(4288)]
    public interface ITcNamedConstant
    {
        
        [DispIdAttribute(1)]
        string Name
        {
            [DispIdAttribute(1)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        [DispIdAttribute(2)]
        string Value
        {
            [DispIdAttribute(2)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Under the default interop rules for COM interface methods, this bool is marshaled as a
        /// VARIANT_BOOL.
        /// </summary>
        [DispIdAttribute(3)]
        bool IsReplaceView
        {
            [DispIdAttribute(3)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// GetLongValue returns a 32-bit C# int, so only GetLongLongValue's 64-bit return type can
        /// carry values beyond 2,147,483,647 or below -2,147,483,648.
        /// </summary>
        [DispIdAttribute(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetLongValue();
        
        [DispIdAttribute(5)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        long GetLongLongValue();
        
        [DispIdAttribute(6)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetDoubleValue();
        
        [DispIdAttribute(7)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string ToXmlString();
    }
}
#pragma warning restore 1591
