/*
 * Declares a read-only COM view of one relation map entry: four unsigned counters read through
 * property getters, plus a call that serializes the entry to an XML BSTR. Each member is forwarded
 * by the runtime to the underlying COM object. The declaration order and the DispId values must
 * stay as they are, or they will no longer match that object's vtable and dispatch table.
 */
#pragma warning disable CS1591

namespace TcTypeSystemLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("ED86C173-D7CA-4C0B-CED7-422CA2A5961E"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface ITcRelationMapEntry
    {
        [DispId(1)]
        uint BitOffsOwn
        {
            [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(2)]
        uint BitOffsType
        {
            [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(3)]
        uint BitSize
        {
            [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(4)]
        uint Level
        {
            [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXmlString();
    }
}
