// Stand-in for the runtime's ADS router, which is not part of this project. Started in a process,
// it serves the TcAdsClient and TcAdsServer coclasses of that process: a server registers its
// sync and async handlers on a port, a client joins the server on the port it names, the client's
// requests reach that server, and each answer goes back to the reply sink of the client that
// asked.
namespace AdsRouter
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.IO;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using TcAdsDll;
    using TCSYSTEMLib;

    public static class Router
    {
        /// <summary>The HRESULT (E_FAIL) of what the router refuses, such as a port with no server.</summary>
        public const int Refused = unchecked((int)0x80004005);

        private static readonly Dictionary<int, RouterServer> servers = new Dictionary<int, RouterServer>();
        private static readonly Dictionary<int, RouterClient> clients = new Dictionary<int, RouterClient>();
        private static int lastClientPort = 32768;

        /// <summary>Where ReportLog of the router's clients and servers writes its messages.</summary>
        public static TextWriter Log = Console.Error;

        /// <summary>
        /// Makes "new TcAdsClient()" and "new TcAdsServer()" create this router's client and server,
        /// where the runtime's COM server would otherwise be asked for.
        /// </summary>
        public static void Start()
        {
            Hashtable creators = (Hashtable)typeof(ExtensibleClassFactory)
                .GetField("hashtable", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            lock (creators)
            {
                creators[typeof(TcAdsClientClass)] = new ObjectCreationDelegate(aggregator => Marshal.GetIUnknownForObject(new RouterClient()));
                creators[typeof(TcAdsServerClass)] = new ObjectCreationDelegate(aggregator => Marshal.GetIUnknownForObject(new RouterServer()));
            }
        }

        internal static void Listen(int port, RouterServer server)
        {
            lock (servers)
            {
                if (servers.ContainsKey(port))
                {
                    throw new COMException("port " + port + " is taken", Refused);
                }
                servers.Add(port, server);
            }
        }

        internal static RouterServer Server(int port)
        {
            lock (servers)
            {
                if (!servers.TryGetValue(port, out RouterServer server))
                {
                    throw new COMException("no server on port " + port, Refused);
                }
                return server;
            }
        }

        /// <summary>Gives a joining client a port of its own, to which answers are addressed.</summary>
        internal static ushort Join(RouterClient client)
        {
            lock (clients)
            {
                int port = ++lastClientPort;
                clients.Add(port, client);
                return (ushort)port;
            }
        }

        internal static void ReportLog(int messageType, string sSource, string sMessage) =>
            Log.WriteLine("[" + messageType + "] " + sSource + ": " + sMessage);

        internal static RouterClient Client(int port)
        {
            lock (clients)
            {
                if (!clients.TryGetValue(port, out RouterClient client))
                {
                    throw new COMException("no client on port " + port, Refused);
                }
                return client;
            }
        }
    }

    /// <summary>
    /// What TcAdsServerClass stands for: ConnectAs takes a port for the server's own handlers,
    /// and the *Res answers go to the client whose address a request carried.
    /// </summary>
    internal sealed class RouterServer : TcAdsDll.ITcAdsServer, ITcAdsServer2, ITcAdsAsyncRes2, TCSYSTEMLib.ITcReportLog
    {
        internal ITcAdsSync2 Sync;
        internal ITcAdsAsync2 Async;
        internal int Port;
        internal readonly Dictionary<int, RouterClient> Notified = new Dictionary<int, RouterClient>();

        public void ConnectAs(int srvPort, ITcAdsSync2 pSrvSync, ITcAdsAsync2 pSrvAsync, ref ITcAdsAsyncRes2 ppRes, object nBuffer, object nQueueSize)
        {
            Router.Listen(srvPort, this);
            Port = srvPort;
            Sync = pSrvSync;
            Async = pSrvAsync;
            ppRes = this;
        }

        void ITcAdsServer2.ConnectAs(int srvPort, ITcAdsSync2 pSrvSync, ITcAdsAsync2 pSrvAsync, ref ITcAdsAsyncRes2 ppRes, object nBuffer, object nQueueSize)
        {
            ConnectAs(srvPort, pSrvSync, pSrvAsync, ref ppRes, nBuffer, nQueueSize);
        }

        /// <summary>The reply sink of the client that pAddr names.</summary>
        private ITcAdsAsyncRes2 Asker(AmsAddr pAddr, out AmsAddr from) => SinkOf(Router.Client(pAddr.port), out from);

        /// <summary>A client's reply sink, and the address of this server as that client sees it.</summary>
        private ITcAdsAsyncRes2 SinkOf(RouterClient client, out AmsAddr from)
        {
            from = new AmsAddr { netId = client.ServerNetId, port = (ushort)Port };
            return client.Sink;
        }

        public void WriteRes(ref AmsAddr pAddr, int invokeId, int nResult) =>
            Asker(pAddr, out AmsAddr from).WriteRes(ref from, invokeId, nResult);

        public void ReadRes(ref AmsAddr pAddr, int invokeId, int nResult, int cbRead, IntPtr pData) =>
            Asker(pAddr, out AmsAddr from).ReadRes(ref from, invokeId, nResult, cbRead, pData);

        public void ReadWriteRes(ref AmsAddr pAddr, int invokeId, int nResult, int cbRead, IntPtr pData) =>
            Asker(pAddr, out AmsAddr from).ReadWriteRes(ref from, invokeId, nResult, cbRead, pData);

        public void WriteControlRes(ref AmsAddr pAddr, int invokeId, int nResult) =>
            Asker(pAddr, out AmsAddr from).WriteControlRes(ref from, invokeId, nResult);

        public void ReadStateRes(ref AmsAddr pAddr, int invokeId, int nResult, int adsState, int deviceState, int cbLen, IntPtr pData) =>
            Asker(pAddr, out AmsAddr from).ReadStateRes(ref from, invokeId, nResult, adsState, deviceState, cbLen, pData);

        public void ReadDeviceInfoRes(ref AmsAddr pAddr, int invokeId, int nResult, string sName, ref AdsVersion pVersion) =>
            Asker(pAddr, out AmsAddr from).ReadDeviceInfoRes(ref from, invokeId, nResult, sName, ref pVersion);

        public void AddDeviceNotificationRes(ref AmsAddr pAddr, int invokeId, int nResult, int hNote) =>
            Asker(pAddr, out AmsAddr from).AddDeviceNotificationRes(ref from, invokeId, nResult, hNote);

        public void DelDeviceNotificationRes(ref AmsAddr pAddr, int invokeId, int nResult) =>
            Asker(pAddr, out AmsAddr from).DelDeviceNotificationRes(ref from, invokeId, nResult);

        public void DeviceNotificationRes(ref AmsAddr pAddr, int invokeId, int cbLength, ref AdsNotificationStream notes) =>
            Asker(pAddr, out AmsAddr from).DeviceNotificationRes(ref from, invokeId, cbLength, ref notes);

        /// <summary>
        /// A notification that a sync AddDeviceNotification asked for goes to the client that
        /// asked for its handle.
        /// </summary>
        public void AdsSyncNotificationRes(ref AmsAddr pAddr, ref AdsNotificationHeader2 pNote, uint hUser)
        {
            RouterClient client;
            lock (Notified)
            {
                if (!Notified.TryGetValue(pNote.hNotification, out client))
                {
                    throw new COMException("no client for notification " + pNote.hNotification, Router.Refused);
                }
            }
            SinkOf(client, out AmsAddr from).AdsSyncNotificationRes(ref from, ref pNote, hUser);
        }

        public void ReportLog(int messageType, string sSource, string sMessage) =>
            Router.ReportLog(messageType, sSource, sMessage);
    }

    /// <summary>
    /// What TcAdsClientClass stands for: ConnectTo joins the server on a port, and every sync and
    /// async request then goes to that server, the async ones carrying this client's address.
    /// </summary>
    internal sealed class RouterClient : TcAdsDll.ITcAdsClient, ITcAdsSync2, ITcAdsAsync2, TCSYSTEMLib.ITcReportLog
    {
        internal ITcAdsAsyncRes2 Sink;
        internal AmsNetId ServerNetId;
        private RouterServer server;
        private AmsAddr address;

        public void ConnectTo(ref AmsNetId srvNetId, int srvPort, ITcAdsAsyncRes2 pThis, ref ITcAdsSync2 ppSrvSync, ref ITcAdsAsync2 ppSrvAsync, object nBuffer, object nQueueSize)
        {
            // The server is looked up by port alone, and srvNetId is only stored to be handed back
            // in reply addresses; in ADS an AMS address is a NetId and a port together.
            server = Router.Server(srvPort);
            Sink = pThis;
            ServerNetId = srvNetId;
            address = new AmsAddr { netId = srvNetId, port = Router.Join(this) };
            ppSrvSync = this;
            ppSrvAsync = this;
        }

        private RouterServer Server => server ?? throw new COMException("not connected", Router.Refused);

        public void Write(int indexGroup, int indexOffset, int cbLen, IntPtr pData) =>
            Server.Sync.Write(indexGroup, indexOffset, cbLen, pData);

        public void Read(int indexGroup, int indexOffset, int cbLen, IntPtr pData) =>
            Server.Sync.Read(indexGroup, indexOffset, cbLen, pData);

        public int ReadEx(int indexGroup, int indexOffset, int cbLen, IntPtr pData) =>
            Server.Sync.ReadEx(indexGroup, indexOffset, cbLen, pData);

        public int ReadWrite(int indexGroup, int indexOffset, int cbRdLen, IntPtr pRdData, int cbWrLen, IntPtr pWrData) =>
            Server.Sync.ReadWrite(indexGroup, indexOffset, cbRdLen, pRdData, cbWrLen, pWrData);

        public void WriteControl(int adsState, int deviceState, int cbLen, IntPtr pData) =>
            Server.Sync.WriteControl(adsState, deviceState, cbLen, pData);

        public void ReadDeviceInfo(ref string sName, ref AdsVersion pVersion) =>
            Server.Sync.ReadDeviceInfo(ref sName, ref pVersion);

        public void ReadState(ref int pAdsState, ref int pDeviceState, ref int pcbLen, ref IntPtr pData) =>
            Server.Sync.ReadState(ref pAdsState, ref pDeviceState, ref pcbLen, ref pData);

        public int AddDeviceNotification(int indexGroup, int indexOffset, ref AdsNotificationAttrib pAttrib, int hUser)
        {
            int hNote = Server.Sync.AddDeviceNotification(indexGroup, indexOffset, ref pAttrib, hUser);
            lock (server.Notified)
            {
                server.Notified[hNote] = this;
            }
            return hNote;
        }

        public void DelDeviceNotification(int hNote)
        {
            Server.Sync.DelDeviceNotification(hNote);
            lock (server.Notified)
            {
                server.Notified.Remove(hNote);
            }
        }

        public void DeviceNotification(ref AmsAddr pAddr, int cbLength, ref AdsNotificationStream notes) =>
            Server.Sync.DeviceNotification(ref pAddr, cbLength, ref notes);

        public void Write(ref AmsAddr pAddr, int invokeId, int indexGroup, int indexOffset, int cbLen, IntPtr pData) =>
            Server.Async.Write(ref address, invokeId, indexGroup, indexOffset, cbLen, pData);

        public void Read(ref AmsAddr pAddr, int invokeId, int indexGroup, int indexOffset, int cbLen) =>
            Server.Async.Read(ref address, invokeId, indexGroup, indexOffset, cbLen);

        public void ReadWrite(ref AmsAddr pAddr, int invokeId, int indexGroup, int indexOffset, int cbRdLen, int cbWrLen, IntPtr pData) =>
            Server.Async.ReadWrite(ref address, invokeId, indexGroup, indexOffset, cbRdLen, cbWrLen, pData);

        public void WriteControl(ref AmsAddr pAddr, int invokeId, int adsState, int deviceState, int cbLength, IntPtr pData) =>
            Server.Async.WriteControl(ref address, invokeId, adsState, deviceState, cbLength, pData);

        public void ReadState(ref AmsAddr pAddr, int invokeId) =>
            Server.Async.ReadState(ref address, invokeId);

        public void ReadDeviceInfo(ref AmsAddr pAddr, int invokeId) =>
            Server.Async.ReadDeviceInfo(ref address, invokeId);

        public void AddDeviceNotification(ref AmsAddr pAddr, int invokeId, int indexGroup, int indexOffset, ref AdsNotificationAttrib pAttrib) =>
            Server.Async.AddDeviceNotification(ref address, invokeId, indexGroup, indexOffset, ref pAttrib);

        public void DelDeviceNotification(ref AmsAddr pAddr, int invokeId, int hNote) =>
            Server.Async.DelDeviceNotification(ref address, invokeId, hNote);

        public void DeviceNotification(ref AmsAddr pAddr, int invokeId, int cbLength, ref AdsNotificationStream notes) =>
            Server.Async.DeviceNotification(ref address, invokeId, cbLength, ref notes);

        public void ReportLog(int messageType, string sSource, string sMessage) =>
            Router.ReportLog(messageType, sSource, sMessage);
    }
}
