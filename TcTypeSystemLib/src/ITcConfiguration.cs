/*
 * Declares a dual COM interface for one configuration: a localized Name, a Group string, a Guid Id
 * and ImageData are each readable and writable. ModuleGuids and Properties return collections, and
 * ToXmlString renders the configuration as XML.
 */
namespace TcTypeSystemLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;

    [ComImport]
    [Guid("ACB1E94E-0491-5020-8475-C6896DDC4ABB")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual), System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    public interface ITcConfiguration
    {
        /// <summary>
        /// Name is an ITcLangTxt, not a string, whereas ITcConfigurationCollection.CreateItem takes
        /// the name as a BSTR.
        /// </summary>
        [DispId(1)]
        ITcLangTxt Name { [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        
        [DispId(2)]
        string Group { [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// The Guid is passed by value as a struct, so no MarshalAs is needed.
        /// </summary>
        [DispId(3)]
        System.Guid Id { [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        [DispId(4)]
        Array ImageData { [DispId(4)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(4)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        /// <summary>
        /// ModuleGuids and Properties have getters only, so this interface cannot replace those
        /// collections.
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
}
