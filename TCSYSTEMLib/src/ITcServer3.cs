/*
 * Adds LoadConfigFromFile on top of the second server interface; it names a configuration source
 * by a BSTR string instead of an IStorage.
 */
using System;
using System.Runtime.InteropServices;

namespace TCSYSTEMLib
{
    [ComImport()]
    [Guid("C3931231-EB56-4FFD-8F6D-2C1DF9A43888")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITcServer3 : ITcServer2
    {
        /// <summary>
        /// Members of ITcServer and ITcServer2 are restated in their original sequence so each
        /// keeps its slot, and the new method must stay last.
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

        void LoadConfigFromFile([MarshalAs(UnmanagedType.BStr)][In] string sName);
    }
}
