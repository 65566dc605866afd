/*
 * Declares the ADS interop types used across these libraries: the ITcAdsAsync2 request interface,
 * pass-through COM interfaces, byte-packed structs for addresses, versions and notifications, and
 * two enums. Every struct uses sequential layout with Pack = 1, so managed field order and sizes
 * are the memory layout the COM side reads. Reordering or retyping a field changes the bytes
 * exchanged. The async methods return void, so a call reports only failure, as an exception raised
 * from its HRESULT.
 */
namespace TcAdsDll {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Base of ITcAdsAsync3: the asynchronous requests without DeviceNotificationConfirmation, in
    /// the same slot order.
    /// </summary>
    [ComImport()]
    [Guid("79FD3BC6-74AA-4C9F-957A-215A3CEC8F89")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITcAdsAsync2 {
        
        /// <summary>
        /// Every request takes pAddr by ref, so the struct's address is passed; the PAmsAddr
        /// ComAliasName only records the type-library alias. pData is a raw IntPtr, so the caller
        /// owns that memory and must keep cbLen bytes valid there for the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Write(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.ComAliasName("TcAdsDll.PAmsAddr")]
                    ref AmsAddr pAddr, [System.Runtime.InteropServices.In()] int invokeId, [System.Runtime.InteropServices.In()] int indexGroup, [System.Runtime.InteropServices.In()] int indexOffset, [System.Runtime.InteropServices.In()] int cbLen, [System.Runtime.InteropServices.In()] System.IntPtr pData);
        
        /// <summary>
        /// Only the length cbLen goes out and no buffer is passed, so no data comes back from this
        /// call itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Read(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.ComAliasName("TcAdsDll.PAmsAddr")]
                    ref AmsAddr pAddr, [System.Runtime.InteropServices.In()] int invokeId, [System.Runtime.InteropServices.In()] int indexGroup, [System.Runtime.InteropServices.In()] int indexOffset, [System.Runtime.InteropServices.In()] int cbLen);
        
        /// <summary>
        /// cbWrLen bytes are sent from pData; cbRdLen only states the read length, and no read
        /// buffer is passed here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReadWrite(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.ComAliasName("TcAdsDll.PAmsAddr")]
                    ref AmsAddr pAddr, [System.Runtime.InteropServices.In()] int invokeId, [System.Runtime.InteropServices.In()] int indexGroup, [System.Runtime.InteropServices.In()] int indexOffset, [System.Runtime.InteropServices.In()] int cbRdLen, [System.Runtime.InteropServices.In()] int cbWrLen, [System.Runtime.InteropServices.In()] System.IntPtr pData);
        
        /// <summary>
        /// adsState and deviceState are plain ints, so an adsState value such as ADSSTATE_RUN needs
        /// an (int) cast; cbLength bytes follow from pData.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WriteControl(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.ComAliasName("TcAdsDll.PAmsAddr")]
                    ref AmsAddr pAddr, [System.Runtime.InteropServices.In()] int invokeId, [System.Runtime.InteropServices.In()] int adsState, [System.Runtime.InteropServices.In()] int deviceState, [System.Runtime.InteropServices.In()] int cbLength, [System.Runtime.InteropServices.In()] System.IntPtr pData);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReadState(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.ComAliasName("TcAdsDll.PAmsAddr")]
                    ref AmsAddr pAddr, [System.Runtime.InteropServices.In()] int invokeId);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReadDeviceInfo(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.ComAliasName("TcAdsDll.PAmsAddr")]
                    ref AmsAddr pAddr, [System.Runtime.InteropServices.In()] int invokeId);
        
        /// <summary>
        /// The settings travel together as one AdsNotificationAttrib, passed by ref as 16 packed
        /// bytes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddDeviceNotification(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.ComAliasName("TcAdsDll.PAmsAddr")]
                    ref AmsAddr pAddr, [System.Runtime.InteropServices.In()] int invokeId, [System.Runtime.InteropServices.In()] int indexGroup, [System.Runtime.InteropServices.In()] int indexOffset, [System.Runtime.InteropServices.In()] ref AdsNotificationAttrib pAttrib);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DelDeviceNotification(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.ComAliasName("TcAdsDll.PAmsAddr")]
                    ref AmsAddr pAddr, [System.Runtime.InteropServices.In()] int invokeId, [System.Runtime.InteropServices.In()] int hNote);
        
        /// <summary>
        /// cbLength covers the whole stream, while notes declares only its leading four-byte
        /// nStamps count.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeviceNotification(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.ComAliasName("TcAdsDll.PAmsAddr")]
                    ref AmsAddr pAddr, [System.Runtime.InteropServices.In()] int invokeId, [System.Runtime.InteropServices.In()] int cbLength, [System.Runtime.InteropServices.In()] ref AdsNotificationStream notes);
    }

    /// <summary>
    /// What ITcClient.Connect hands back: the sync interface of the connection.
    /// </summary>
    [ComImport()]
    [Guid("E09531E2-4E92-4BFB-9E0C-F5AC557D6BB4")]
    public interface TcAdsSync : ITcAdsSync {
    }

    /// <summary>
    /// The COM structured-storage interface; this layer only passes it on.
    /// </summary>
    [ComImport()]
    [Guid("0000000B-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IStorage {
    }

    /// <summary>
    /// Net id of an ADS device: six bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct AmsNetId {
        /// <summary>
        /// ByValArray inlines the bytes: the marshaler copies SizeConst = 6 elements, so b should
        /// hold six bytes. A default AmsNetId has b set to null.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 6)]
        public byte[] b;
    }

    /// <summary>
    /// Address of an ADS port: net id and port number.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct AmsAddr {
        /// <summary>
        /// The six net id bytes followed by a two-byte port make 8 bytes in total, with no padding
        /// at Pack = 1.
        /// </summary>
        public AmsNetId netId;
        /// <summary>
        /// A ushort, so ports run from 0 to 65535.
        /// </summary>
        public ushort port;
    }

    /// <summary>
    /// Four bytes: version and revision take one byte each, then build sits as a two-byte ushort at
    /// offset 2.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct AdsVersion {
        public byte version;
        public byte revision;
        public ushort build;
    }

    /// <summary>
    /// The settings of a device notification, as ITcAdsSync.AddDeviceNotification takes them one
    /// by one.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct AdsNotificationAttrib {
        /// <summary>
        /// Four 4-byte fields make 16 bytes: cbLenData at 0, transMode at 4 (ADSTRANSMODE is
        /// declared int-based), nMaxDelay at 8 and nCycleTime at 12.
        /// </summary>
        public int cbLenData;
        public ADSTRANSMODE transMode;
        public int nMaxDelay;
        public int nCycleTime;
    }

    /// <summary>
    /// One sample of a device notification: its handle, time stamp and size.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct AdsNotificationHeader2 {
        /// <summary>
        /// Pack = 1 keeps this struct at 16 bytes: hNotification at 0, nTimeStamp at 4,
        /// cbSampleSize at 12. Default alignment would move the long to 8 and make the struct 24
        /// bytes, misreading every field after the first.
        /// </summary>
        public int hNotification;
        public long nTimeStamp;
        public int cbSampleSize;
    }

    /// <summary>
    /// Head of a notification stream; cbLength passed beside it covers the whole stream.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct AdsNotificationStream {
        /// <summary>
        /// Only the count is a field; the bytes after it, up to cbLength, are not part of this
        /// struct.
        /// </summary>
        public int nStamps;
    }

    /// <summary>
    /// The state of an ADS device, as ReadState reports it.
    /// </summary>
    public enum adsState {
        /// <summary>
        /// The only named state. An enum variable can hold any int, so other states read back as
        /// unnamed values that compare unequal to this one.
        /// </summary>
        ADSSTATE_RUN = 5,
    }

    /// <summary>
    /// How a device notification is sent; the runtime gives its values.
    /// </summary>
    public enum ADSTRANSMODE {
    }
}
