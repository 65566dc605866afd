/*
 * Declares the COM interfaces that managed code uses to talk to a native ADS component, so every
 * member here is a vtable slot rather than managed code. The runtime supplies each body through
 * its COM interop stubs, and each interface is reached by casting a COM object to it, which makes
 * the runtime query for the interface's IID. A client hands an ITcAdsAsyncRes2 result sink to
 * ITcAdsClient.ConnectTo and gets back request interfaces. A server does the reverse through
 * ITcAdsServer.ConnectAs. Requests carry an invokeId, and the result-sink methods take the same
 * kind of id together with a result code.
 */
namespace TcAdsDll {
    /// <summary>
    /// The Guid is the IID used when a COM object is cast to this interface, and a mismatch makes
    /// the cast fail. Because the interface derives from IUnknown, native callers reach each method
    /// by its slot position after the three IUnknown slots, in declaration order, so reordering,
    /// inserting or removing a member moves every later slot and calls the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("6E03A5CB-6E70-43AB-9BAA-244A40BFD646")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITcAdsAsync3 : ITcAdsAsync2 {
        
        /// <summary>
        /// pAddr is passed by reference, so native code gets a pointer to the caller's AmsAddr; In
        /// means nothing has to be copied back, and ComAliasName only records the type-library
        /// alias without changing marshaling. pData is a raw pointer to cbLen bytes that the caller
        /// keeps valid for the call. The method returns void, so a failing HRESULT surfaces as an
        /// exception rather than a return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Write(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.ComAliasName("TcAdsDll.PAmsAddr")]
                    ref AmsAddr pAddr, [System.Runtime.InteropServices.In()] int invokeId, [System.Runtime.InteropServices.In()] int indexGroup, [System.Runtime.InteropServices.In()] int indexOffset, [System.Runtime.InteropServices.In()] int cbLen, [System.Runtime.InteropServices.In()] System.IntPtr pData);
        
        /// <summary>
        /// There is no buffer parameter, so read bytes cannot come back through this call; ReadRes
        /// on the result interface has the cbRead and pData parameters that can carry them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Read(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.ComAliasName("TcAdsDll.PAmsAddr")]
                    ref AmsAddr pAddr, [System.Runtime.InteropServices.In()] int invokeId, [System.Runtime.InteropServices.In()] int indexGroup, [System.Runtime.InteropServices.In()] int indexOffset, [System.Runtime.InteropServices.In()] int cbLen);
        
        /// <summary>
        /// pData is the only buffer here, so it has to cover the cbWrLen outgoing bytes; the read
        /// side has only a length, and ReadWriteRes carries cbRead and pData for returned data.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReadWrite(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.ComAliasName("TcAdsDll.PAmsAddr")]
                    ref AmsAddr pAddr, [System.Runtime.InteropServices.In()] int invokeId, [System.Runtime.InteropServices.In()] int indexGroup, [System.Runtime.InteropServices.In()] int indexOffset, [System.Runtime.InteropServices.In()] int cbRdLen, [System.Runtime.InteropServices.In()] int cbWrLen, [System.Runtime.InteropServices.In()] System.IntPtr pData);
        
        /// <summary>
        /// adsState and deviceState are plain ints here, while ITcAdsSync.WriteControl types them
        /// as the adsState enum; the enum's underlying value is what crosses the boundary in both
        /// cases.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WriteControl(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.ComAliasName("TcAdsDll.PAmsAddr")]
                    ref AmsAddr pAddr, [System.Runtime.InteropServices.In()] int invokeId, [System.Runtime.InteropServices.In()] int adsState, [System.Runtime.InteropServices.In()] int deviceState, [System.Runtime.InteropServices.In()] int cbLength, [System.Runtime.InteropServices.In()] System.IntPtr pData);
        
        /// <summary>
        /// Only the target and invokeId go out here; the two state values come back through
        /// ReadStateRes, which takes them as separate int parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReadState(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.ComAliasName("TcAdsDll.PAmsAddr")]
                    ref AmsAddr pAddr, [System.Runtime.InteropServices.In()] int invokeId);
        
        /// <summary>
        /// The device name and version have no out parameters here; ReadDeviceInfoRes carries them
        /// as a BSTR and an AdsVersion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReadDeviceInfo(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.ComAliasName("TcAdsDll.PAmsAddr")]
                    ref AmsAddr pAddr, [System.Runtime.InteropServices.In()] int invokeId);
        
        /// <summary>
        /// pAttrib is passed by reference, so native code reads the caller's struct through a
        /// pointer during the call. No handle is returned here, while AddDeviceNotificationRes has
        /// an hNote parameter for it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddDeviceNotification(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.ComAliasName("TcAdsDll.PAmsAddr")]
                    ref AmsAddr pAddr, [System.Runtime.InteropServices.In()] int invokeId, [System.Runtime.InteropServices.In()] int indexGroup, [System.Runtime.InteropServices.In()] int indexOffset, [System.Runtime.InteropServices.In()] ref AdsNotificationAttrib pAttrib);
        
        /// <summary>
        /// hNote names the notification to remove, of the same kind that AddDeviceNotificationRes
        /// reports as hNote.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DelDeviceNotification(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.ComAliasName("TcAdsDll.PAmsAddr")]
                    ref AmsAddr pAddr, [System.Runtime.InteropServices.In()] int invokeId, [System.Runtime.InteropServices.In()] int hNote);
        
        /// <summary>
        /// notes is passed by reference, so the callee sees the caller's AdsNotificationStream
        /// through a pointer, and cbLength states the byte count separately from the struct's
        /// declared size.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeviceNotification(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.ComAliasName("TcAdsDll.PAmsAddr")]
                    ref AmsAddr pAddr, [System.Runtime.InteropServices.In()] int invokeId, [System.Runtime.InteropServices.In()] int cbLength, [System.Runtime.InteropServices.In()] ref AdsNotificationStream notes);
        
        /// <summary>
        /// nResult is an int result code sent back for the notification identified by invokeId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeviceNotificationConfirmation(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.ComAliasName("TcAdsDll.PAmsAddr")]
                    ref AmsAddr pAddr, [System.Runtime.InteropServices.In()] int invokeId, [System.Runtime.InteropServices.In()] int nResult);
    }
    
    /// <summary>
    /// Because ConnectTo takes this interface as input and ConnectAs returns it, it may be
    /// implemented in managed code and exposed to native code through a COM callable wrapper, or it
    /// may come from native code as an interface pointer. Most methods carry invokeId and an
    /// nResult code for the request being answered. DeviceNotificationRes has no result code, and
    /// AdsSyncNotificationRes has no invokeId.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("FAB9EF48-67EE-4AAB-81FD-3D93116858A7")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITcAdsAsyncRes2 {
        
        /// <summary>
        /// A write returns no data, so the result code is all that comes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WriteRes(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.ComAliasName("TcAdsDll.PAmsAddr")]
                    ref AmsAddr pAddr, [System.Runtime.InteropServices.In()] int invokeId, [System.Runtime.InteropServices.In()] int nResult);
        
        /// <summary>
        /// pData points to cbRead bytes owned by the caller of this method; an implementation keeps
        /// the data beyond the call only by copying it, for example with Marshal.Copy, before it
        /// returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReadRes(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.ComAliasName("TcAdsDll.PAmsAddr")]
                    ref AmsAddr pAddr, [System.Runtime.InteropServices.In()] int invokeId, [System.Runtime.InteropServices.In()] int nResult, [System.Runtime.InteropServices.In()] int cbRead, [System.Runtime.InteropServices.In()] System.IntPtr pData);
        
        /// <summary>
        /// Same shape as ReadRes: cbRead bytes at pData, which belong to the caller and are valid
        /// only during the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReadWriteRes(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.ComAliasName("TcAdsDll.PAmsAddr")]
                    ref AmsAddr pAddr, [System.Runtime.InteropServices.In()] int invokeId, [System.Runtime.InteropServices.In()] int nResult, [System.Runtime.InteropServices.In()] int cbRead, [System.Runtime.InteropServices.In()] System.IntPtr pData);
        
        /// <summary>
        /// Only the result code comes back for a control write, matching WriteRes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WriteControlRes(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.ComAliasName("TcAdsDll.PAmsAddr")]
                    ref AmsAddr pAddr, [System.Runtime.InteropServices.In()] int invokeId, [System.Runtime.InteropServices.In()] int nResult);
        
        /// <summary>
        /// pData is a raw pointer, so only the pointer value crosses the boundary; it is In only,
        /// since an Out by-value pointer has nothing to copy back (and Mono cannot build a COM
        /// callable wrapper for one). The memory it points to must stay valid and hold at least
        /// cbLen bytes for as long as the call runs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReadStateRes(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.ComAliasName("TcAdsDll.PAmsAddr")]
                    ref AmsAddr pAddr, [System.Runtime.InteropServices.In()] int invokeId, [System.Runtime.InteropServices.In()] int nResult, [System.Runtime.InteropServices.In()] int adsState, [System.Runtime.InteropServices.In()] int deviceState, [System.Runtime.InteropServices.In()] int cbLen, [System.Runtime.InteropServices.In()] System.IntPtr pData);
        
        /// <summary>
        /// sName arrives as a BSTR that the marshaler turns into a managed string, and a null BSTR
        /// arrives as null. pVersion is ref without In or Out attributes, so it falls back to the
        /// default by-reference marshaling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReadDeviceInfoRes(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.ComAliasName("TcAdsDll.PAmsAddr")]
                    ref AmsAddr pAddr, [System.Runtime.InteropServices.In()] int invokeId, [System.Runtime.InteropServices.In()] int nResult,
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string sName,
                    [System.Runtime.InteropServices.ComAliasName("TcAdsDll.PAdsVersion")]
                    ref AdsVersion pVersion);
        
        /// <summary>
        /// hNote is the notification handle that a later DelDeviceNotification names; it sits next
        /// to nResult, so both arrive together.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddDeviceNotificationRes(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.ComAliasName("TcAdsDll.PAmsAddr")]
                    ref AmsAddr pAddr, [System.Runtime.InteropServices.In()] int invokeId, [System.Runtime.InteropServices.In()] int nResult, [System.Runtime.InteropServices.In()] int hNote);
        
        /// <summary>
        /// Only the result code comes back for removing a notification.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DelDeviceNotificationRes(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.ComAliasName("TcAdsDll.PAmsAddr")]
                    ref AmsAddr pAddr, [System.Runtime.InteropServices.In()] int invokeId, [System.Runtime.InteropServices.In()] int nResult);
        
        /// <summary>
        /// Same parameters as DeviceNotification on the request interfaces: a byte count plus a
        /// stream struct passed by pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeviceNotificationRes(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.ComAliasName("TcAdsDll.PAmsAddr")]
                    ref AmsAddr pAddr, [System.Runtime.InteropServices.In()] int invokeId, [System.Runtime.InteropServices.In()] int cbLength, [System.Runtime.InteropServices.In()] ref AdsNotificationStream notes);
        
        /// <summary>
        /// hUser is unsigned here, while ITcAdsSync2.AddDeviceNotification declares hUser as int.
        /// The same 32 bits read differently: int -1 arrives as 4294967295, so comparisons need an
        /// unchecked cast. pNote is passed as a pointer to the caller's header struct.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AdsSyncNotificationRes(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.ComAliasName("TcAdsDll.PAmsAddr")]
                    ref AmsAddr pAddr, [System.Runtime.InteropServices.In()] ref AdsNotificationHeader2 pNote, [System.Runtime.InteropServices.In()] uint hUser);
    }

    /// <summary>
    /// The client-side entry point supplies the caller's result sink and receives the request
    /// interfaces in return, so it ties ITcAdsAsyncRes2 to ITcAdsSync2 and ITcAdsAsync2.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("695502E0-9E2E-11D2-9F26-00E01890498A")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITcAdsClient {
        
        /// <summary>
        /// ppSrvSync and ppSrvAsync are In/Out references, so the caller passes variables, usually
        /// null, and reads back the interface pointers the callee stores in them as runtime
        /// callable wrappers. nBuffer and nQueueSize marshal as VARIANTs and are Optional; when C#
        /// code omits them, it passes Type.Missing, which reaches native code as a
        /// missing-parameter VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ConnectTo(
                    [System.Runtime.InteropServices.In()]
                    ref AmsNetId srvNetId, [System.Runtime.InteropServices.In()] int srvPort, [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    ITcAdsAsyncRes2 pThis, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    ref ITcAdsSync2 ppSrvSync, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    ref ITcAdsAsync2 ppSrvAsync, 
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Optional()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object nBuffer, 
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Optional()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object nQueueSize);
    }
    
    /// <summary>
    /// This mirrors ITcAdsClient: the server side supplies its own sync and async handlers and
    /// receives a result sink through which replies can be sent.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("13987031-36F0-461B-B3D3-2A30DA7B24AE")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITcAdsServer {
        
        /// <summary>
        /// pSrvSync and pSrvAsync go in by value as interface pointers, so managed implementations
        /// are wrapped for native callers, while ppRes is In/Out and comes back filled with the
        /// result interface. The two trailing VARIANTs behave as in ConnectTo when omitted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ConnectAs(
                    [System.Runtime.InteropServices.In()]
                    int srvPort, [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    ITcAdsSync2 pSrvSync, [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    ITcAdsAsync2 pSrvAsync, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    ref ITcAdsAsyncRes2 ppRes, 
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Optional()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object nBuffer, 
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Optional()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object nQueueSize);
    }
    
    /// <summary>
    /// Buffers here are managed byref bytes instead of raw pointers, so callers pass the first
    /// element of a byte array. Enum-typed states also replace the plain ints used by ITcAdsSync2.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("E09531E2-4E92-4BFB-9E0C-F5AC557D6BB4")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITcAdsSync {
        
        /// <summary>
        /// Call as Write(g, o, 4, ref buf[0]) with buf holding at least 4 bytes. The blittable
        /// byref pins the array for the call, and native code reads cbLen bytes from that address.
        /// An empty array fails at buf[0] with IndexOutOfRangeException before any native call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Write(
                    [System.Runtime.InteropServices.In()]
                    int indexGroup, [System.Runtime.InteropServices.In()]
                    int indexOffset, [System.Runtime.InteropServices.In()]
                    int cbLen, [System.Runtime.InteropServices.In()]
                    ref byte pData);
        
        /// <summary>
        /// Pass out buf[0] with buf at least cbLen long; the pinned element's address is the target
        /// for the data. pcbRead receives the byte count the callee reports.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Read(
                    [System.Runtime.InteropServices.In()]
                    int indexGroup, [System.Runtime.InteropServices.In()]
                    int indexOffset, [System.Runtime.InteropServices.In()]
                    int cbLen, out int pcbRead, out byte pData);
        
        /// <summary>
        /// The read length, read-count output and read buffer come before the write length and
        /// buffer, so each buffer has to match the length next to it; both arrays must be non-empty
        /// to take element 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReadWrite(
                    [System.Runtime.InteropServices.In()]
                    int indexGroup, [System.Runtime.InteropServices.In()]
                    int indexOffset, [System.Runtime.InteropServices.In()]
                    int cbRdLen, out int pcbRead, out byte pRdData, [System.Runtime.InteropServices.In()]
                    int cbWrLen, [System.Runtime.InteropServices.In()]
                    ref byte pWrData);
        
        /// <summary>
        /// The enum parameters marshal as their underlying integer values, and cbLen bytes are
        /// taken from the address of the pinned byref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WriteControl(
                    [System.Runtime.InteropServices.In()]
                    adsState adsState, [System.Runtime.InteropServices.In()]
                    adsState deviceState, [System.Runtime.InteropServices.In()]
                    int cbLen, [System.Runtime.InteropServices.In()]
                    ref byte pData);
        
        /// <summary>
        /// The int result is the native out-retval parameter, with the HRESULT hidden; the returned
        /// handle is what DelDeviceNotification takes. transMode, nMaxDelay and nCycleTime pass
        /// through unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AddDeviceNotification(
                    [System.Runtime.InteropServices.In()]
                    int indexGroup, [System.Runtime.InteropServices.In()]
                    int indexOffset, [System.Runtime.InteropServices.In()]
                    int cbLenData, [System.Runtime.InteropServices.In()]
                    ADSTRANSMODE transMode, [System.Runtime.InteropServices.In()]
                    int nMaxDelay, [System.Runtime.InteropServices.In()]
                    int nCycleTime);
        
        /// <summary>
        /// hNotification is a handle of the kind returned by AddDeviceNotification above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DelDeviceNotification(
                    [System.Runtime.InteropServices.In()]
                    int hNotification);

        /// <summary>
        /// The callee allocates the name BSTR, and the marshaler converts it to a managed string
        /// and frees the native copy. pVersion is copied back as a struct.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReadDeviceInfo(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    [System.Runtime.InteropServices.Out()]
                    out string pName, [System.Runtime.InteropServices.Out()]
                    out AdsVersion pVersion);
        
        /// <summary>
        /// Both outputs are enums filled by the callee; values outside the enum's named members
        /// still come through as raw numbers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReadState(
                    [System.Runtime.InteropServices.Out()]
                    out adsState pAdsState, [System.Runtime.InteropServices.Out()]
                    out adsState pDeviceState);
    }
    
    /// <summary>
    /// FOleAutomation marks the interface as automation-compatible, so the standard type-library
    /// marshaler can carry it between apartments. Buffers are raw IntPtr values that the caller
    /// allocates, for example with Marshal.AllocHGlobal or a pinned GCHandle, and keeps valid
    /// during each call.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("6DCF4049-6F6F-42C8-BA0E-8498EC3F9BA8")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITcAdsSync2 {
        
        /// <summary>
        /// pData must address at least cbLen readable bytes; only the pointer value crosses the
        /// boundary, so nothing is copied or pinned on the caller's behalf.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Write(
                    [System.Runtime.InteropServices.In()]
                    int indexGroup, [System.Runtime.InteropServices.In()]
                    int indexOffset, [System.Runtime.InteropServices.In()]
                    int cbLen, [System.Runtime.InteropServices.In()]
                    System.IntPtr pData);
        
        /// <summary>
        /// The caller's buffer at pData receives the data; this variant returns void, so no byte
        /// count comes back, unlike ReadEx.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Read(
                    [System.Runtime.InteropServices.In()]
                    int indexGroup, [System.Runtime.InteropServices.In()]
                    int indexOffset, [System.Runtime.InteropServices.In()]
                    int cbLen, [System.Runtime.InteropServices.In()]
                    System.IntPtr pData);
        
        /// <summary>
        /// Same inputs as Read, but the int result is returned through the retval slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ReadEx(
                    [System.Runtime.InteropServices.In()]
                    int indexGroup, [System.Runtime.InteropServices.In()]
                    int indexOffset, [System.Runtime.InteropServices.In()]
                    int cbLen, [System.Runtime.InteropServices.In()]
                    System.IntPtr pData);
        
        /// <summary>
        /// Read buffer and length come before write buffer and length, and the int result comes
        /// back through the retval slot; both pointers must stay valid for their stated lengths
        /// during the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ReadWrite(
                    [System.Runtime.InteropServices.In()]
                    int indexGroup, [System.Runtime.InteropServices.In()]
                    int indexOffset, [System.Runtime.InteropServices.In()]
                    int cbRdLen, [System.Runtime.InteropServices.In()]
                    System.IntPtr pRdData, [System.Runtime.InteropServices.In()]
                    int cbWrLen, [System.Runtime.InteropServices.In()]
                    System.IntPtr pWrData);
        
        /// <summary>
        /// States are plain ints here; cbLen bytes are read from pData.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WriteControl(
                    [System.Runtime.InteropServices.In()]
                    int adsState, [System.Runtime.InteropServices.In()]
                    int deviceState, [System.Runtime.InteropServices.In()]
                    int cbLen, [System.Runtime.InteropServices.In()]
                    System.IntPtr pData);
        
        /// <summary>
        /// sName is an In/Out BSTR reference: the caller's string goes in as a BSTR and is replaced
        /// by the callee's. pVersion is a struct passed by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReadDeviceInfo(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string sName,
                    [System.Runtime.InteropServices.ComAliasName("TcAdsDll.PAdsVersion")]
                    ref AdsVersion pVersion);
        
        /// <summary>
        /// All four arguments are In/Out, so the caller's values go to the callee and whatever the
        /// callee stores is copied back into the caller's variables, including the pointer value in
        /// pData.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReadState(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()]
                    ref int pAdsState, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()]
                    ref int pDeviceState, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()]
                    ref int pcbLen, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()]
                    ref System.IntPtr pData);
        
        /// <summary>
        /// The int result is the retval; hUser is an int here, while AdsSyncNotificationRes
        /// delivers an hUser as uint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AddDeviceNotification(
                    [System.Runtime.InteropServices.In()]
                    int indexGroup, [System.Runtime.InteropServices.In()]
                    int indexOffset, [System.Runtime.InteropServices.In()]
                    ref AdsNotificationAttrib pAttrib, [System.Runtime.InteropServices.In()]
                    int hUser);
        
        /// <summary>
        /// hNote is a handle of the kind returned by AddDeviceNotification above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DelDeviceNotification(
                    [System.Runtime.InteropServices.In()]
                    int hNote);
        
        /// <summary>
        /// This is the only member of ITcAdsSync2 that takes an address, passed as a pointer to the
        /// caller's AmsAddr along with a byte count and stream struct.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeviceNotification(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.ComAliasName("TcAdsDll.PAmsAddr")]
                    ref AmsAddr pAddr, [System.Runtime.InteropServices.In()]
                    int cbLength, [System.Runtime.InteropServices.In()]
                    ref AdsNotificationStream notes);
    }
    
    /// <summary>
    /// The error code is returned as the retval, so a failing HRESULT from the call itself is still
    /// raised as an exception.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("987BB79A-1937-4A48-9529-1E0204F39CAC")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITcAdsSyncResult {
        
        /// <summary>
        /// The int is the retval parameter of the native method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetLastAdsError();
    }
    
    /// <summary>
    /// A single call takes a net id and port and returns an interface pointer wrapped as TcAdsSync.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("F0052BCC-27C4-4CFE-BD78-86CB98849985")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITcClient {
        
        /// <summary>
        /// The return value is marshaled as an interface pointer and becomes a runtime callable
        /// wrapper; pAmsNetId is passed as a pointer to the caller's struct.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TcAdsSync Connect([System.Runtime.InteropServices.In()]
                    ref AmsNetId pAmsNetId, [System.Runtime.InteropServices.In()]
                    int nPort);
    }
    
    /// <summary>
    /// Automation-compatible like ITcAdsSync2; one method passes a type code and two strings.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("D004E603-CB2F-416E-B51E-4C264BC5801F")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITcReportLog {
        
        /// <summary>
        /// Both strings are converted to temporary BSTRs for the call, and a null string becomes a
        /// null BSTR. messageType is a by-value int and needs no attribute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReportLog(
                    int messageType, 
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string sSource, 
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string sMessage);
    }
    
    /// <summary>
    /// The five lifecycle methods each take one optional VARIANT argument. LoadConfig and
    /// SaveConfig exchange an IStorage interface pointer, and two parameterless notifications
    /// follow. Nothing in these declarations enforces a call order.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("03015A33-1443-44F8-ACAE-7608AC977C00")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITcServer {
        
        /// <summary>
        /// Omitting initParm from C# sends Type.Missing, as with the other optional VARIANT
        /// parameters here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Init(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Optional()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object initParm);

        /// <summary>
        /// startParm is an optional VARIANT and behaves like initParm when omitted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Start(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Optional()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object startParm);
        
        /// <summary>
        /// shutdownParm is an optional VARIANT and behaves like initParm when omitted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Shutdown(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Optional()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object shutdownParm);
        
        /// <summary>
        /// stopParm is an optional VARIANT and behaves like initParm when omitted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Stop(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Optional()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object stopParm);
        
        /// <summary>
        /// resetParm is an optional VARIANT and behaves like initParm when omitted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Optional()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object resetParm);
        
        /// <summary>
        /// The IStorage is passed as an interface pointer, so a managed implementation is wrapped
        /// for native use during the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadConfig(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    IStorage config);

        /// <summary>
        /// Same marshaling as LoadConfig: an In interface pointer to an IStorage the caller
        /// provides.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveConfig(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    IStorage config);
        
        /// <summary>
        /// Takes no arguments, so only the HRESULT comes back, and a failure raises an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnTcSysStart();
        
        /// <summary>
        /// Takes no arguments, and like OnTcSysStart its only result is the HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnTcSysStop();
    }
}
