/*
 * Describes a COM collection of ITcEventClassInfo entries with a count, an indexer, foreach
 * enumeration, range copy and removal, clearing, removal by item, a read-only lock flag and
 * creation of a new entry from a type reference and a comment. The members are InternalCall
 * declarations forwarded through COM interop. The dual layout ties their declaration order to
 * vtable slots, so new members go at the end.
 */
#pragma warning disable 1591

namespace TcTypeSystemLib
{
    using System = global::System;

    [System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    [System.Runtime.InteropServices.GuidAttribute("E2C230E3-02EE-C09C-7B4F-3569B83F28CF")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ITcEventClassInfoCollection : System.Collections.IEnumerable
    {
        /// <summary>
        /// The getter repeats DispId 1, so late-bound and vtable reads of the count reach the same
        /// member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        int Size
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            get;
        }
        
        /// <summary>
        /// DispId 0 makes the indexer the default member for late-bound callers; the valid indexes
        /// and the error for an out-of-range one come from the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        ITcEventClassInfo this[[System.Runtime.InteropServices.InAttribute()] int Index]
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DispId -4 marks the standard enumerator. The custom marshaler wraps the COM enumerator
        /// as a .NET IEnumerator, and 'new' replaces the inherited method so foreach uses it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns the interface type, so the sub-collection offers the same members as this one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ITcEventClassInfoCollection GetItemRange([System.Runtime.InteropServices.InAttribute()] int lBound, [System.Runtime.InteropServices.InAttribute()] int uBound);
        
        /// <summary>
        /// Elements come back in an untyped System.Array and must be cast by the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        System.Array ToArray();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        void RemoveItemRange([System.Runtime.InteropServices.InAttribute()] int lBound, [System.Runtime.InteropServices.InAttribute()] int uBound);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        void RemoveAll();
        
        /// <summary>
        /// Takes the entry pointer, such as one read through the indexer, rather than a position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        void RemoveItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITcEventClassInfo pItem);
        
        /// <summary>
        /// Read-only here, with DispId 7 repeated on the getter; no setter is declared.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        bool IsLocked
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(7)]
            get;
        }
        
        /// <summary>
        /// Both arguments are passed as interface pointers. pType has the type of
        /// ITcEventClassInfo.TypeRef, and pComment has the type of its Comment property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ITcEventClassInfo CreateItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITcTypeRef pType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITcLangTxt pComment);
    }
}
