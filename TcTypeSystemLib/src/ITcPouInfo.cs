/*
 * Declares the COM-imported interface for a POU record. It holds a name, a folder and a type
 * reference, each of which can be read and replaced, plus a property collection that can only be
 * read and a read-only lock flag. Calls go through the runtime's COM interop to the object
 * identified by the Guid, and no managed code implements these members here.
 */
#pragma warning disable CS1591
#pragma warning disable CS0108
#pragma warning disable CS0114

namespace TcTypeSystemLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface ITcPouInfo
    /// </summary>
    [ComImport()]
    [Guid("BF2BBCF4-EEE5-C4F0-8CB7-94ED4E3CE5FD")]
    [TypeLibType(4288)]
    public interface ITcPouInfo
    {
        
        /// <summary>
        /// The getter and setter share DispId 1 because a COM property's get and put accessors use
        /// one dispatch ID and differ only by invocation kind. Keep both equal if either changes.
        /// </summary>
        [DispId(1)]
        string Name
        {
            // InternalCall means the accessor has no managed body, so the runtime forwards the
            // call to the COM object. The BStr attribute turns the returned BSTR into a .NET
            // string.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(2)]
        string Folder
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(2)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(2)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(3)]
        TcTypeSystemLib.ITcTypeRef TypeRef
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(3)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Only a getter is declared, so this interface can't replace the collection object. Its
        /// type is TcPropertyCollection, not the ITcPropertyCollection interface.
        /// </summary>
        [DispId(4)]
        TcTypeSystemLib.TcPropertyCollection Properties
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(4)]
            get;
        }

        /// <summary>
        /// Read-only through this interface; no member here changes it.
        /// </summary>
        [DispId(5)]
        bool IsLocked
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
        }
    }
}
