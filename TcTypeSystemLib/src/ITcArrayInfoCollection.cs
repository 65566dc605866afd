/*
 * Declares the COM interface of a collection of array-info objects, letting managed code
 * enumerate, slice, copy, edit and serialize them through interop. New entries can be built with
 * CreateItem or CreateItemFromXmlString and then passed to AddItem or SetItem. Ranges are read
 * with GetItemRange and dropped with RemoveItemRange. GetItemRange and Clone return the
 * TcArrayInfoCollection type rather than this interface. As in the item interface, every member is
 * bound by its dispatch ID, so renumbering one breaks late-bound callers.
 */
#pragma warning disable 1591

namespace TcTypeSystemLib
{
}
namespace TcTypeSystemLib
{

    /// <summary>
    /// Deriving from IEnumerable lets managed callers use foreach over the native collection.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("96988A2E-2027-601B-4F97-A599A27D5983")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    public interface ITcArrayInfoCollection : System.Collections.IEnumerable
    {
        /// <summary>
        /// Dispatch ID -4 is the standard COM ID for a new enumerator. The custom marshaler wraps
        /// the returned COM IEnumVARIANT as a .NET IEnumerator. The `new` modifier hides the
        /// inherited IEnumerable.GetEnumerator so that foreach reaches this marshaled version.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Both range bounds are signed ints. The result is marshaled as a COM interface pointer
        /// and typed as TcArrayInfoCollection, not ITcArrayInfoCollection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TcTypeSystemLib.TcArrayInfoCollection GetItemRange([System.Runtime.InteropServices.InAttribute()] int lBound, [System.Runtime.InteropServices.InAttribute()] int uBound);

        /// <summary>
        /// The result is an untyped System.Array, so callers must cast each element themselves
        /// before using it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Array ToArray();

        /// <summary>
        /// The item crosses the boundary as a COM interface pointer, so it must be an object that
        /// implements ITcArrayInfo through COM.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TcTypeSystemLib.ITcArrayInfo pItem);

        /// <summary>
        /// This takes the same pair of signed bounds as GetItemRange.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveItemRange([System.Runtime.InteropServices.InAttribute()] int lBound, [System.Runtime.InteropServices.InAttribute()] int uBound);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAll();

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TcTypeSystemLib.TcArrayInfoCollection Clone();

        /// <summary>
        /// Unlike RemoveItemRange, this selects the entry by the interface pointer passed in rather
        /// than by position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TcTypeSystemLib.ITcArrayInfo pItem);

        /// <summary>
        /// The second parameter is named pType but is typed ITcArrayInfo like AddItem's argument.
        /// Index is a signed int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetItem([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TcTypeSystemLib.ITcArrayInfo pType);

        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXmlString();

        /// <summary>
        /// The C# defaults are baked into each call site. For example, CreateItem(0, 10) sends Lvl
        /// 0, PtrTo 0 and IsRef true, so changing a default only affects callers after they are
        /// recompiled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TcTypeSystemLib.ITcArrayInfo CreateItem([System.Runtime.InteropServices.InAttribute()] int lBound, [System.Runtime.InteropServices.InAttribute()] uint Elements, [System.Runtime.InteropServices.InAttribute()] uint Lvl = 0, [System.Runtime.InteropServices.InAttribute()] uint PtrTo = 0, [System.Runtime.InteropServices.InAttribute()] bool IsRef = true);

        /// <summary>
        /// The result is an ITcIndexRange interface pointer created by the native collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TcTypeSystemLib.ITcIndexRange CreateIndexRange();

        /// <summary>
        /// The input string is marshaled to the native side as a BSTR, and the parsed result comes
        /// back as an ITcArrayInfo interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TcTypeSystemLib.ITcArrayInfo CreateItemFromXmlString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pStr);
    }
}
