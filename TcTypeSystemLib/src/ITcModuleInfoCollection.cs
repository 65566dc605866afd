/*
 * Declares a managed view of a COM collection of ITcModuleInfo objects, so callers can read its
 * count, fetch items by position, enumerate them with foreach, list keys and values as arrays, or
 * look one up by key, name, class id or GUID. Every member is an InternalCall stub, so the runtime
 * forwards each call to the underlying COM object and no managed code runs. Because this is a
 * ComImport interface, members map to COM slots in declaration order, so reordering, inserting or
 * removing members shifts every later call onto the wrong slot.
 */
namespace TcTypeSystemLib
{
    /// <summary>
    /// ComImport plus the GUID binds this interface to the existing COM interface by identity. Type
    /// library flags 4288 combine Dual (64), NonExtensible (128) and Dispatchable (4096), so
    /// late-bound clients can also call it through IDispatch.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("D07CDE6E-C62B-2A1A-D270-48654D733D6D")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    public


    interface ITcModuleInfoCollection : System.Collections.IEnumerable
    {
        /// <summary>
        /// Dispatch id 1 identifies this property for late-bound callers, so the DispId on the
        /// property and on its getter must stay equal.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        int Size
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
        }

        /// <summary>
        /// Dispatch id 0 makes this the COM default member, so late-bound clients that call the
        /// object directly with an index reach this getter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        TcTypeSystemLib.ITcModuleInfo this[[global::System.Runtime.InteropServices.In] int Index]
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Dispatch id -4 is the COM enumerator member. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, and 'new' replaces IEnumerable.GetEnumerator so foreach
        /// goes through this slot.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new global::System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Lookups by key, name, class id and GUID all return the same ITcModuleInfo interface and
        /// differ only in the argument each one matches.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        TcTypeSystemLib.ITcModuleInfo LookupItem([global::System.Runtime.InteropServices.In] System.Guid Key);

        /// <summary>
        /// Keys and values each return a fresh System.Array rather than a typed collection, so
        /// callers must cast its elements.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        System.Array Keys
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
        }

        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        System.Array values
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        TcTypeSystemLib.ITcModuleInfo LookupItemByName([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        TcTypeSystemLib.ITcModuleInfo LookupItemByClassId([global::System.Runtime.InteropServices.In] System.Guid Id);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        TcTypeSystemLib.ITcModuleInfo LookupItemByGuid([global::System.Runtime.InteropServices.In] System.Guid Id);
    }
}
