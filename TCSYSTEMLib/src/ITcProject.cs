/*
 * Declares the project storage as an IUnknown COM interface. Its first seven members follow the
 * IPersistStorage method order; after them come the project name, per-server sub-storages opened
 * by name, and a commit. Slots follow declaration order, so members must not be moved or inserted.
 */
using System;
using System.Runtime.InteropServices;

namespace TCSYSTEMLib
{
    /// <summary>
    /// The project storage: the members that ITcProject2 repeats before DeleteServerStg, in the
    /// same slot order.
    /// </summary>
    [ComImport()]
    [Guid("B581AA54-F5DC-41A2-85A6-5962CFA25AB7")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITcProject
    {
        void GetClassID(out System.Guid pClassID);

        /// <summary>
        /// Declared void, so only a failing HRESULT surfaces, as an exception; the success code
        /// that came back is not returned.
        /// </summary>
        void IsDirty();

        void InitNew([MarshalAs(UnmanagedType.Interface)][In] IStorage pStg);

        void Load([MarshalAs(UnmanagedType.Interface)][In] IStorage pStg);

        /// <summary>
        /// fSameAsLoad is an int flag, not a bool.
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
    }
}
