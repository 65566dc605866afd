/*
 * Declares the COM contract through which .NET code reaches a collection of ITcModuleLib objects.
 * No member has a managed body, so the runtime's COM interop routes every call to the object
 * behind the interface. Items come back as interface pointers, and keys travel as BSTR strings.
 * Callers can read Size, fetch an item by integer index or by string key, enumerate with foreach,
 * take Keys and values as arrays, pass a key with an item in or a key alone, and call Clone to get
 * another ITcModuleLibCollection.
 */
#pragma warning disable 1591

namespace TcTypeSystemLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A wrapper interface for an .Net enumerator which supports the Item property.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("EDAED304-CB86-63A8-D70A-5B46DFAB0F7D")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(4288)]
    public interface ITcModuleLibCollection : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Members map to vtable slots of the dual interface in declaration order. Inserting or
        /// reordering members would make calls land on the wrong native method. The DispId values
        /// must also stay unchanged, because late-bound callers bind to them.
        /// </summary>
        [DispIdAttribute(1)]
        int Size
        {
            [DispIdAttribute(1)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispIdAttribute(0)]
        ITcModuleLib this[[InAttribute()] int Index]
        {
            [DispIdAttribute(0)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DispId -4 marks the standard _NewEnum member, and the custom marshaler wraps the
        /// IEnumVARIANT the object returns as an IEnumerator. The new modifier replaces
        /// IEnumerable.GetEnumerator, so foreach over this interface goes through the COM call. The
        /// compiler joins the split literals into one constant, which must remain the exact
        /// assembly-qualified marshaler name.
        /// </summary>
        [DispIdAttribute(-4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        [DispIdAttribute(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        ITcModuleLib LookupItem([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Key);
        
        [DispIdAttribute(3)]
        System.Array Keys
        {
            [DispIdAttribute(3)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispIdAttribute(4)]
        System.Array values
        {
            [DispIdAttribute(4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispIdAttribute(5)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InsertItem([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Key, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] ITcModuleLib pItem);
        
        [DispIdAttribute(6)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveItem([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Key);
        
        [DispIdAttribute(7)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveAll();
        
        [DispIdAttribute(8)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        ITcModuleLibCollection Clone();
    }
}
#pragma warning restore 1591
