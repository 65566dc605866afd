#pragma warning disable 1591

namespace TcTypeSystemLib
{
}
namespace TcTypeSystemLib
{

    /// <summary>
    /// ComImport plus the Guid binds this interface to the COM interface with that IID. Calls are
    /// forwarded to the native object instead of to managed code. The flags value 4288 is the sum
    /// 64 + 128 + 4096, which marks the interface as dual, non-extensible and dispatchable.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8A23B2E8-49B7-A7EE-9260-61FB48726F47")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    public interface ITcArrayInfo
    {
        /// <summary>
        /// Each property repeats its dispatch ID on both the property and its getter, and the two
        /// numbers must stay equal.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int LowerBound
        {
            // InternalCall marks the accessor as having no managed body, as a ComImport interface
            // requires; the runtime supplies the call into COM.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The element count is unsigned while both bounds are signed, so a lower bound may be
        /// negative but a count cannot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        uint Elements
        {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int UpperBound
        {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The pointer level is also unsigned, so it cannot go below zero.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        uint PtrToLevel
        {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool IsPtrTo
        {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool IsRefTo
        {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        bool IsPtrRefTo
        {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        uint Level
        {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The native BSTR result is converted to a .NET string by the marshaler, which also frees
        /// the native buffer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXmlString();
    }
}
