/*
 * Declares the COM contract for a collection of ITcParameter objects. It offers counting,
 * indexing, enumeration, range and single-item removal, a lock flag, lookups by name or by
 * unsigned id, and item creation. Each call goes through the runtime's COM interop, and with no
 * InterfaceType attribute the interface is treated as dual.
 */
namespace TcTypeSystemLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    [ComImport()]
    [Guid("9DA2C8C5-C9AD-51E9-84F2-FE558E90E5B5")]
    [TypeLibType(4288)]
    public interface ITcParameterCollection : IEnumerable
    {
        
        [DispId(1)]
        int Size
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }
        
        [DispId(0)]
        ITcParameter this[[In()] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The marshaler name is split mid-word across string literals, which the compiler joins
        /// into one constant. The joined result must stay the exact assembly-qualified name, or the
        /// marshaler type cannot be resolved.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVarian" +
            "tMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=" +
            "b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITcParameterCollection GetItemRange([In()] int lBound, [In()] int uBound);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        Array ToArray();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void RemoveItemRange([In()] int lBound, [In()] int uBound);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void RemoveAll();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void RemoveItem([In()] [MarshalAs(UnmanagedType.Interface)] ITcParameter pItem);
        
        [DispId(7)]
        bool IsLocked
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITcParameter LookupItemByName(
                    [In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// pId is a uint passed as an unsigned 32-bit value, so ids up to 4,294,967,295 fit without
        /// sign conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITcParameter LookupItemByPid([In()] uint pId);
        
        /// <summary>
        /// Flags is an enum passed as its underlying integer, and ComAliasName only records its
        /// type library name. pProps is typed as TcPropertyCollection rather than an interface, but
        /// it is still marshaled as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITcParameter CreateItem(
                    [In()] [MarshalAs(UnmanagedType.BStr)] string Name, 
                    [In()] [MarshalAs(UnmanagedType.Interface)] ITcTypeRef pTypeRef, 
                    [In()] uint Ptcid, 
                    [In()] uint CtxId, 
                    [In()] [ComAliasName("TcTypeSystemLib.TcParamFlags")] TcParamFlags Flags, 
                    [In()] [MarshalAs(UnmanagedType.Interface)] TcPropertyCollection pProps);
    }
}
