using System;
using System.Runtime.InteropServices;

namespace TCSYSTEMLib
{
    /// <summary>
    /// The COM enumerator of storage elements that EnumServerStgs hands back; this layer only
    /// passes it on.
    /// </summary>
    [ComImport()]
    [Guid("0000000D-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnumSTATSTG
    {
    }
}
