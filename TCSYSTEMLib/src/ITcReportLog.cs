/*
 * Declares a single-method COM interface for reporting a log entry: an integer message type plus
 * source and message text, both sent as BSTRs.
 */
using System;
using System.Runtime.InteropServices;

namespace TCSYSTEMLib
{
    [ComImport()]
    [Guid("D004E603-CB2F-416E-B51E-4C264BC5801F")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITcReportLog
    {
        void ReportLog(int messageType, [MarshalAs(UnmanagedType.BStr)][In] string sSource, [MarshalAs(UnmanagedType.BStr)][In] string sMessage);
    }
}
