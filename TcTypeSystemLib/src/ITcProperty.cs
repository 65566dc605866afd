/*
 * Declares the COM-imported, read-only view of one named property. It exposes the property's name,
 * its value as text, a description, typed numeric readings of that value and an XML form. No
 * member takes an argument or sets anything, so properties are created and inserted through
 * ITcPropertyCollection instead.
 */
#pragma warning disable CS1591
#pragma warning disable CS0108
#pragma warning disable CS0114

namespace TcTypeSystemLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface ITcProperty
    /// </summary>
    [ComImport()]
    [Guid("06F91B9D-6F98-0577-CBAC-BB7575259FCB")]
    [TypeLibType(4288)]
    public interface ITcProperty
    {
        
        [DispId(1)]
        string Name
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1)]
            get;
        }

        [DispId(2)]
        string Value
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(2)]
            get;
        }

        [DispId(3)]
        TcTypeSystemLib.ITcLangTxt Description
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(3)]
            get;
        }

        /// <summary>
        /// COM's 32-bit long and 64-bit long long map to C# int and long. GetLongValue and
        /// GetLongLongValue therefore differ only in width, and GetDoubleValue gives a
        /// floating-point reading.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4)]
        int GetLongValue();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(5)]
        long GetLongLongValue();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(6)]
        double GetDoubleValue();

        /// <summary>
        /// Returns the property written out as XML, marshaled back as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXmlString();
    }
}
