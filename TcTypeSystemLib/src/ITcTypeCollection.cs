/*
 * Declares the managed view of a native COM collection of types keyed by Guid, through which
 * callers look up, insert, remove, clear, clone, export to an XML string and search by name. Every
 * member is an InternalCall that the runtime's COM wrapper forwards to the native object, so
 * nothing here runs managed logic. The interface's DispIds and declaration order have to match the
 * native interface, so members must not be reordered or renumbered.
 */
namespace TcTypeSystemLib {
} // TcTypeSystemLib
namespace TcTypeSystemLib {


/// <summary>
/// ComImport with this Guid makes the runtime treat the interface as an existing native one with
/// that interface id, so casting a native object to it depends on the Guid matching exactly.
/// </summary>
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.TypeLibType(((System.Int16)(4288)))]
[System.Runtime.InteropServices.Guid("97769641-0D3E-1C42-E23E-8ECC86D9732F")]
public interface ITcTypeCollection : System.Collections.IEnumerable
{
  /// <summary>
  /// DispId -4 is the standard id for enumeration; the custom marshaler wraps the native
  /// IEnumVARIANT as an IEnumerator, and the new modifier hides IEnumerable.GetEnumerator so
  /// foreach over this interface goes through this slot.
  /// </summary>
  [System.Runtime.InteropServices.DispId(-4), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
  new System.Collections.IEnumerator GetEnumerator();
  [System.Runtime.InteropServices.DispId(2), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
  TcTypeSystemLib.ITcType LookupItem([System.Runtime.InteropServices.In] System.Guid Key);
  [System.Runtime.InteropServices.DispId(5), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  void InsertItem([System.Runtime.InteropServices.In] System.Guid Key, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TcTypeSystemLib.ITcType pItem);
  [System.Runtime.InteropServices.DispId(6), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  void RemoveItem([System.Runtime.InteropServices.In] System.Guid Key);
  [System.Runtime.InteropServices.DispId(7), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  void RemoveAll();
  [System.Runtime.InteropServices.DispId(8), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
  TcTypeSystemLib.TcTypeCollection Clone();
  [System.Runtime.InteropServices.DispId(9), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
  string ToXmlString();
  /// <summary>
  /// LookupItem takes a Guid key and returns a single ITcType, while this search by name returns a
  /// TcTypeCollection, so the result can carry more than one match or none.
  /// </summary>
  [System.Runtime.InteropServices.DispId(10), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
  TcTypeSystemLib.TcTypeCollection LookupItemByName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
}
} // TcTypeSystemLib
