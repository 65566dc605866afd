/*
 * Drives an ADS client and server end to end through Router. Each test serves a MemoryDevice on a
 * fresh port with Serve and connects one or more clients to it with Connect. It then checks what
 * comes back, either in the caller's buffer or as text written through each client's ReplyWriter.
 * Tests with two clients connect the bystander first and assert that it receives nothing, so
 * replies and notifications must be routed to the client that asked. The log test swaps Router.Log
 * and restores it afterwards.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using AdsRouter;
using Example;
using TcAdsDll;
using TCSYSTEMLib;
using Xunit;

namespace Tests
{
    /// <summary>
    /// A client and a server as a caller writes them, joined by the stand-in router. The router is
    /// one per process, so each test serves on a port of its own.
    /// </summary>
    public class AdsRouterTests
    {
        /// <summary>
        /// Serve increments before use, so the first port handed out is 901, and port 899 in the
        /// refusal test never has a server.
        /// </summary>
        private static int lastPort = 900;
        private AmsNetId netId = new AmsNetId { b = new byte[6] };

        public AdsRouterTests()
        {
            // xUnit builds a new instance for each test, so Router.Start runs before every test in
            // this class.
            Router.Start();
        }

        private static int Serve(MemoryDevice device)
        {
            // Interlocked keeps ports distinct even if Serve runs on several threads at once.
            int port = System.Threading.Interlocked.Increment(ref lastPort);
            TcAdsServer server = new TcAdsServer();
            server.ConnectAs(port, device, device, ref device.Replies);
            return port;
        }

        private TcAdsClient Connect(int port, TextWriter replies, out ITcAdsSync2 sync, out ITcAdsAsync2 async)
        {
            TcAdsClient client = new TcAdsClient();
            sync = null;
            async = null;
            // ConnectTo fills sync and async through ref, and text the client receives is written
            // to replies through ReplyWriter.
            client.ConnectTo(ref netId, port, new ReplyWriter(replies), ref sync, ref async);
            return client;
        }

        [Fact]
        public void SyncWriteThenReadGivesBackTheBytesWrittenThroughTheServersHandler()
        {
            int port = Serve(new MemoryDevice());
            TcAdsClient client = Connect(port, TextWriter.Null, out ITcAdsSync2 sync, out _);
            Assert.IsType<TcAdsClientClass>(client);
            IntPtr buffer = Marshal.AllocHGlobal(8);
            try
            {
                Marshal.WriteInt64(buffer, 0x0102030405060708);
                sync.Write(0x4020, 16, 8, buffer);
                // Zeroing the buffer means the assertion passes only if Read refills it; the read
                // goes through the client object cast to ITcAdsSync2 rather than the sync returned
                // earlier.
                Marshal.WriteInt64(buffer, 0);
                ((ITcAdsSync2)client).Read(0x4020, 16, 8, buffer);
                Assert.Equal(0x0102030405060708, Marshal.ReadInt64(buffer));
            }
            finally
            {
                Marshal.FreeHGlobal(buffer);
            }
        }

        [Fact]
        public void AnAsyncReadIsAnsweredToTheAskingClientsSinkWithItsInvokeId()
        {
            int port = Serve(new MemoryDevice());
            StringWriter asker = new StringWriter(), other = new StringWriter();
            // The bystander connects first, so routing the reply to the earliest connection would
            // fail the test.
            Connect(port, other, out _, out _);
            Connect(port, asker, out ITcAdsSync2 sync, out ITcAdsAsync2 async);
            IntPtr buffer = Marshal.AllocHGlobal(4);
            Marshal.WriteInt32(buffer, 42);
            sync.Write(0x4020, 0, 4, buffer);
            Marshal.FreeHGlobal(buffer);
            AmsAddr target = new AmsAddr { netId = netId, port = (ushort)port };
            // Invoke id 7 must come back in the asker's reply text, together with the 42 written
            // at group 0x4020, offset 0.
            async.Read(ref target, 7, 0x4020, 0, 4);
            Assert.Equal($"async reply 7 from port {port}: result 0, value 42", asker.ToString().Trim());
            Assert.Empty(other.ToString());
        }

        [Fact]
        public void ADeviceNotificationReachesTheClientThatAskedForIt()
        {
            int port = Serve(new MemoryDevice());
            StringWriter asker = new StringWriter(), other = new StringWriter();
            Connect(port, other, out ITcAdsSync2 otherSync, out _);
            Connect(port, asker, out ITcAdsSync2 sync, out _);
            AdsNotificationAttrib attrib = new AdsNotificationAttrib { cbLenData = 4 };
            int hNote = sync.AddDeviceNotification(0x4020, 8, ref attrib, 99);
            IntPtr buffer = Marshal.AllocHGlobal(4);
            // The write comes from the other client, yet the notification, with handle hNote and
            // user value 99, must reach only the client that registered.
            otherSync.Write(0x4020, 8, 4, buffer);
            Marshal.FreeHGlobal(buffer);
            Assert.Equal($"notification {hNote} for 99 from port {port}: 4 bytes", asker.ToString().Trim());
            Assert.Empty(other.ToString());
        }

        [Fact]
        public void ConnectToAPortWithNoServerFails()
        {
            var e = Assert.Throws<COMException>(() => Connect(899, TextWriter.Null, out _, out _));
            Assert.Equal(Router.Refused, e.ErrorCode);
        }

        [Fact]
        public void ReportLogOfTheClientAndTheServerReachesTheRoutersLog()
        {
            StringWriter log = new StringWriter();
            TextWriter before = Router.Log;
            Router.Log = log;
            try
            {
                ((TCSYSTEMLib.ITcReportLog)new TcAdsClient()).ReportLog(1, "client", "hello");
                ((TCSYSTEMLib.ITcReportLog)new TcAdsServer()).ReportLog(2, "server", "bye");
            }
            finally
            {
                // Restoring in finally keeps later tests from logging into this writer.
                Router.Log = before;
            }
            Assert.Equal("[1] client: hello" + Environment.NewLine + "[2] server: bye" + Environment.NewLine, log.ToString());
        }
    }
}
