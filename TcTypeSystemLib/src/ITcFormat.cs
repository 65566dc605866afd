/*
 * Declares a read-only COM format object that exposes a name, a preview string and, for a given
 * TcTarget, a printf-style string with its parameter array. Every member is a getter or query
 * forwarded to the COM object.
 */
#pragma warning disable 1591

namespace TcTypeSystemLib {
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.GuidAttribute("87578CD7-785B-C6AE-763E-0B21A906720A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    [System.Runtime.InteropServices.ComImport()]
    public interface ITcFormat {
        
        /// <summary>
        /// Name and Preview are get-only, and each BSTR is copied into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string Name {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string Preview {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The printf text is requested per TcTarget, which matches the separate x86 and x64
        /// strings that ITcFormatCollection.CreateItem accepts, so the result can differ between
        /// targets.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetPrintf([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcTarget")] TcTarget Target);
        
        /// <summary>
        /// The element type of the returned System.Array is set by the COM object, so check it
        /// before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Array GetParameters([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TcTypeSystemLib.TcTarget")] TcTarget Target);
    }
}
