/*
 * Declares a read-only COM interface for one cause-and-remedy entry: an Idx string plus cause and
 * remedy texts returned as ITcLangTxt objects. It has no setters;
 * ITcCauseRemedyCollection.CreateItem takes the same three values.
 */
namespace TcTypeSystemLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("F009FB02-627F-474E-3464-C42EA8124088")]
    [ComImport()]
    [TypeLibType(4288)]
    public interface ITcCauseRemedy
    {
        [DispId(1)]
        string Idx
        {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(2)]
        ITcLangTxt Cause
        {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(3)]
        ITcLangTxt Remedy
        {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
