/*
 * Fourth link in the server interface chain: it adds SaveConfigToFile, the file-name counterpart
 * of SaveConfigEx, with the same same-as-load flag.
 */
using System;
using System.Runtime.InteropServices;

namespace TCSYSTEMLib
{
    [ComImport()]
    [Guid("70B084C0-0B36-492C-BD67-3BE19DA356F7")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITcServer4 : ITcServer3
    {
        /// <summary>
        /// Every method inherited from the three earlier interfaces is listed again, ahead of the
        /// new one, to keep slot positions identical.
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

        /// <summary>
        /// bSameAsLoad is a C# bool, like the flag in SaveConfigEx, so COM interop marshals it by
        /// default as a VARIANT_BOOL.
        /// </summary>
        void SaveConfigToFile(
            [MarshalAs(UnmanagedType.BStr)][In] string sName, 
            [In] bool bSameAsLoad);

    }
}
