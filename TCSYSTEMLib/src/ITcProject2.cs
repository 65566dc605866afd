/*
 * Declares a COM vtable interface for a project that persists through structured storage and hands
 * out per-server sub-storages by name. Calls go through vtable slots in the declared order, and a
 * failing HRESULT is thrown as an exception because PreserveSig is not set.
 */
using System;
using System.Runtime.InteropServices;

namespace TCSYSTEMLib
{
    [ComImport()]
    [Guid("7775BF90-67B3-11D4-9A0B-00E01890498A")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITcProject2 : ITcProject
    {
        /// <summary>
        /// These seven methods follow the slot order of the standard IPersistStorage interface, so
        /// reordering any member shifts every later slot.
        /// </summary>
        void GetClassID(out System.Guid pClassID);

        void IsDirty();

        void InitNew([MarshalAs(UnmanagedType.Interface)][In] IStorage pStg);

        void Load([MarshalAs(UnmanagedType.Interface)][In] IStorage pStg);

        /// <summary>
        /// fSameAsLoad is an int so it marshals as a 4-byte Win32 BOOL.
        /// </summary>
        void Save([MarshalAs(UnmanagedType.Interface)][In] IStorage pStgSave, [In] int fSameAsLoad);

        void SaveCompleted([MarshalAs(UnmanagedType.Interface)][In] IStorage pStgNew);

        void HandsOffStorage();

        void GetName([MarshalAs(UnmanagedType.BStr)] out string pName);

        void SetName([MarshalAs(UnmanagedType.BStr)][In] string sName);

        [return: MarshalAs(UnmanagedType.Interface)]
        IStorage CreateServerStg([MarshalAs(UnmanagedType.BStr)][In] string sServerName);

        [return: MarshalAs(UnmanagedType.Interface)]
        IStorage OpenServerStg([MarshalAs(UnmanagedType.BStr)][In] string sServerName);

        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumSTATSTG EnumServerStgs();

        void CommitChanges();

        void DeleteServerStg([MarshalAs(UnmanagedType.BStr)][In] string sServerName);
    }
}
