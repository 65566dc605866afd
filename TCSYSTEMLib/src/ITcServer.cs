/*
 * Declares the base COM lifecycle interface for a server. It has init, start, stop, shutdown and
 * reset commands, loads and saves configuration through an IStorage, and has two parameterless
 * calls named for system start and stop. Each command takes one optional argument marshalled as a
 * VARIANT.
 */
using System;
using System.Runtime.InteropServices;

namespace TCSYSTEMLib
{
    [ComImport()]
    [Guid("D9BFA610-6DA2-11D2-9E88-00E01890498A")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITcServer
    {
        void Init([MarshalAs(UnmanagedType.Struct)][In][Optional] object initParm);

        void Start([MarshalAs(UnmanagedType.Struct)][In][Optional] object startParm);

        void Shutdown([MarshalAs(UnmanagedType.Struct)][In][Optional] object shutdownParm);

        void Stop([MarshalAs(UnmanagedType.Struct)][In][Optional] object stopParm);

        void Reset([MarshalAs(UnmanagedType.Struct)][In][Optional] object resetParm);

        void LoadConfig([MarshalAs(UnmanagedType.Interface)][In] IStorage config);

        void SaveConfig([MarshalAs(UnmanagedType.Interface)][In] IStorage config);

        void OnTcSysStart();

        void OnTcSysStop();
    }
}
