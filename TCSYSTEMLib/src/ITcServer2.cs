/*
 * Extends the server lifecycle interface with SaveConfigEx, which adds a same-as-load flag to
 * configuration saving.
 */
using System;
using System.Runtime.InteropServices;

namespace TCSYSTEMLib
{
    [ComImport()]
    [Guid("09F3D3E0-7D8B-11D4-9A56-00E01890498A")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITcServer2 : ITcServer
    {
        /// <summary>
        /// The nine base methods are repeated in base order because .NET does not place inherited
        /// members into a derived COM interface's vtable. Dropping or reordering them would send
        /// calls to the wrong slots.
        /// </summary>
        void Init([MarshalAs(UnmanagedType.Struct)][In][Optional] object initParm);

        void Start([MarshalAs(UnmanagedType.Struct)][In][Optional] object startParm);

        void Shutdown([MarshalAs(UnmanagedType.Struct)][In][Optional] object shutdownParm);

        void Stop([MarshalAs(UnmanagedType.Struct)][In][Optional] object stopParm);

        void Reset([MarshalAs(UnmanagedType.Struct)][In][Optional] object resetParm);

        void LoadConfig([MarshalAs(UnmanagedType.Interface)][In] IStorage config);

        void SaveConfig([MarshalAs(UnmanagedType.Interface)][In] IStorage config);

        void OnTcSysStart();

        void OnTcSysStop();

        void SaveConfigEx([MarshalAs(UnmanagedType.Interface)][In] IStorage config, [In] bool bSameAsLoad);
    }
}
