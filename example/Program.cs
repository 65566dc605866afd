// The library's example: a server on an ADS port keeps a few bytes per index group and offset; a
// client connects to it, writes a value, reads it back, reads the device info and state, sends one
// async read whose reply comes back through its sink, and asks once for a port with no server.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using TcAdsDll;
using TCSYSTEMLib;

namespace Example
{
    public static class Program
    {
        /// <summary>
        /// The server listens on 851, and the client joins it there; Port + 1, 852, has no server
        /// and gives the refused case at the end.
        /// </summary>
        private const int Port = 851;
        private const int IndexGroup = 0x4020;

        /// <summary>
        /// Everything runs on one thread: each client call passes through the router straight into
        /// MemoryDevice, so even the async read's reply is printed before async.Read returns.
        /// </summary>
        public static void Main()
        {
            // Must come before either constructor below: it makes new TcAdsClient() and new
            // TcAdsServer() build the router's objects, so without it both would ask for the
            // runtime's COM server.
            AdsRouter.Router.Start();

            TcAdsServer server = new TcAdsServer();
            MemoryDevice device = new MemoryDevice();
            // The device serves as both sync and async handler, and the ref writes the server's
            // reply sink straight into device.Replies, which the device needs for async answers
            // and notifications.
            server.ConnectAs(Port, device, device, ref device.Replies);

            TcAdsClient client = new TcAdsClient();
            // Six zero bytes; RouterClient.ConnectTo finds the server by port and only stores this
            // NetId to hand back in reply addresses.
            AmsNetId netId = new AmsNetId { b = new byte[6] };
            ITcAdsSync2 sync = null;
            ITcAdsAsync2 async = null;
            // On return sync and async point at the client's own request interfaces, and
            // ReplyWriter is where its async answers arrive.
            client.ConnectTo(ref netId, Port, new ReplyWriter(Console.Out), ref sync, ref async);

            // Four bytes, one Int32, matching the cbLen of 4 passed to each call below.
            IntPtr buffer = Marshal.AllocHGlobal(4);
            Marshal.WriteInt32(buffer, 42);
            // Creates the device's 4-byte slot for group 0x4020, offset 0, and copies 42 into it.
            sync.Write(IndexGroup, 0, 4, buffer);
            Console.WriteLine("wrote 42");
            // Zeroed first, so the 42 printed next can only have come from the device.
            Marshal.WriteInt32(buffer, 0);
            sync.Read(IndexGroup, 0, 4, buffer);
            Console.WriteLine("read back " + Marshal.ReadInt32(buffer));
            // Freed before the async read, which sends no buffer of its own; the device answers
            // from a pinned array of its own.
            Marshal.FreeHGlobal(buffer);

            string name = null;
            AdsVersion version = new AdsVersion();
            // Goes straight to MemoryDevice.ReadDeviceInfo, so this prints "device MemoryDevice
            // 1.0.1".
            sync.ReadDeviceInfo(ref name, ref version);
            Console.WriteLine($"device {name} {version.version}.{version.revision}.{version.build}");
            int state = 0, deviceState = 0, length = 0;
            IntPtr data = IntPtr.Zero;
            // The device sets length to 0 and leaves data untouched, so data stays IntPtr.Zero;
            // state prints as ADSSTATE_RUN.
            sync.ReadState(ref state, ref deviceState, ref length, ref data);
            Console.WriteLine($"state {(adsState)state}, device state {deviceState}");

            // The client replaces this address with its own, port 32769 as the first client to
            // join, which is how the server's answer finds its way back to this ReplyWriter.
            AmsAddr target = new AmsAddr { netId = netId, port = Port };
            // Invoke id 7 comes back in the reply: the device answers through the router, which
            // sends it to the client on port 32769, so ReplyWriter prints "async reply 7 from port
            // 851: result 0, value 42".
            async.Read(ref target, 7, IndexGroup, 0, 4);

            try
            {
                // Router.Server throws for 852 before anything is assigned, so sync and async keep
                // their values and no client port is taken; the catch prints "error 0x80004005".
                new TcAdsClient().ConnectTo(ref netId, Port + 1, new ReplyWriter(Console.Out), ref sync, ref async);
            }
            catch (COMException e)
            {
                Console.WriteLine($"port {Port + 1}: error 0x{e.ErrorCode:X8}");
            }
        }
    }

    /// <summary>
    /// The server's handlers: a few bytes kept per index group and offset, and a notification
    /// sent to whoever asked for one on a place when it is written.
    /// </summary>
    public sealed class MemoryDevice : ITcAdsSync2, ITcAdsAsync2
    {
        /// <summary>
        /// Null until ConnectAs fills it; async Read and a Write to a place someone asked to be
        /// notified about both call it.
        /// </summary>
        public ITcAdsAsyncRes2 Replies;
        /// <summary>
        /// Key is the index group in the high 32 bits and the offset in the low 32; each key owns a
        /// separate array, so offsets 0 and 2 never share bytes.
        /// </summary>
        private readonly Dictionary<long, byte[]> memory = new Dictionary<long, byte[]>();
        /// <summary>
        /// A notification's handle is its index in this list.
        /// </summary>
        private readonly List<(int indexGroup, int indexOffset, int hUser)> notifications = new List<(int, int, int)>();

        /// <summary>
        /// Returns the stored array itself, so callers read and write the device's memory directly,
        /// not a copy.
        /// </summary>
        private byte[] At(int indexGroup, int indexOffset, int cbLen)
        {
            // The offset is cast to uint so a negative one fills only the low half: group 0x4020,
            // offset -1 gives 0x00004020FFFFFFFF, not a key with the group bits overwritten.
            long key = ((long)indexGroup << 32) | (uint)indexOffset;
            // A missing key leaves bytes null; a slot shorter than cbLen also needs growing.
            if (!memory.TryGetValue(key, out byte[] bytes) || bytes.Length < cbLen)
            {
                // On null this makes a new zeroed array of cbLen; otherwise it copies into a
                // longer one, keeping the old bytes and zero-filling the rest. Slots only grow: a
                // later shorter request keeps the longer array.
                Array.Resize(ref bytes, cbLen);
                memory[key] = bytes;
            }
            return bytes;
        }

        public void Write(int indexGroup, int indexOffset, int cbLen, IntPtr pData)
        {
            // Copies cbLen bytes from the caller into the slot, before any notification goes out,
            // so a reader reached through one sees the new value.
            Marshal.Copy(pData, At(indexGroup, indexOffset, cbLen), 0, cbLen);
            for (int hNote = 0; hNote < notifications.Count; hNote++)
            {
                // Only an exact match on group and offset notifies; a write at offset 0 does not
                // notify a request on offset 2.
                if (notifications[hNote].indexGroup == indexGroup && notifications[hNote].indexOffset == indexOffset)
                {
                    // The address is left empty because the router finds the receiving client by
                    // notification handle, not by address.
                    AmsAddr unknown = new AmsAddr();
                    AdsNotificationHeader2 note = new AdsNotificationHeader2 { hNotification = hNote, cbSampleSize = cbLen };
                    // The hUser given at registration goes back as uint, so -1 arrives as
                    // 4294967295.
                    Replies.AdsSyncNotificationRes(ref unknown, ref note, (uint)notifications[hNote].hUser);
                }
            }
        }

        /// <summary>
        /// A place never written reads as zeros, and reading it creates its slot.
        /// </summary>
        public void Read(int indexGroup, int indexOffset, int cbLen, IntPtr pData) =>
            Marshal.Copy(At(indexGroup, indexOffset, cbLen), 0, pData, cbLen);

        public int ReadEx(int indexGroup, int indexOffset, int cbLen, IntPtr pData)
        {
            Read(indexGroup, indexOffset, cbLen, pData);
            // Reports cbLen bytes read, since At always gives at least that many.
            return cbLen;
        }

        public int ReadWrite(int indexGroup, int indexOffset, int cbRdLen, IntPtr pRdData, int cbWrLen, IntPtr pWrData)
        {
            // Write comes first, so the read sees the bytes just written: writing 4 bytes and
            // reading 2 returns the first two of them.
            Write(indexGroup, indexOffset, cbWrLen, pWrData);
            return ReadEx(indexGroup, indexOffset, cbRdLen, pRdData);
        }

        public void WriteControl(int adsState, int deviceState, int cbLen, IntPtr pData) => throw new NotSupportedException();

        public void ReadDeviceInfo(ref string sName, ref AdsVersion pVersion)
        {
            sName = "MemoryDevice";
            pVersion = new AdsVersion { version = 1, revision = 0, build = 1 };
        }

        public void ReadState(ref int pAdsState, ref int pDeviceState, ref int pcbLen, ref IntPtr pData)
        {
            // Always reports run, device state 0 and no data; pData is left as the caller passed
            // it.
            pAdsState = (int)adsState.ADSSTATE_RUN;
            pDeviceState = 0;
            pcbLen = 0;
        }

        public int AddDeviceNotification(int indexGroup, int indexOffset, ref AdsNotificationAttrib pAttrib, int hUser)
        {
            // pAttrib is not looked at; the first registration gets handle 0, the next 1.
            notifications.Add((indexGroup, indexOffset, hUser));
            return notifications.Count - 1;
        }

        public void DelDeviceNotification(int hNote) => throw new NotSupportedException();

        public void DeviceNotification(ref AmsAddr pAddr, int cbLength, ref AdsNotificationStream notes) => throw new NotSupportedException();

        public void Read(ref AmsAddr pAddr, int invokeId, int indexGroup, int indexOffset, int cbLen)
        {
            // Pinned so the array cannot move while the reply sink reads it through the pointer;
            // the sink must finish with the bytes before ReadRes returns, since Free releases the
            // pin right after.
            GCHandle pinned = GCHandle.Alloc(At(indexGroup, indexOffset, cbLen), GCHandleType.Pinned);
            // Result 0 and cbLen bytes; pAddr is the asking client's address, which the router
            // uses to route the answer.
            Replies.ReadRes(ref pAddr, invokeId, 0, cbLen, pinned.AddrOfPinnedObject());
            pinned.Free();
        }

        public void Write(ref AmsAddr pAddr, int invokeId, int indexGroup, int indexOffset, int cbLen, IntPtr pData) => throw new NotSupportedException();

        public void ReadWrite(ref AmsAddr pAddr, int invokeId, int indexGroup, int indexOffset, int cbRdLen, int cbWrLen, IntPtr pData) => throw new NotSupportedException();

        public void WriteControl(ref AmsAddr pAddr, int invokeId, int adsState, int deviceState, int cbLength, IntPtr pData) => throw new NotSupportedException();

        public void ReadState(ref AmsAddr pAddr, int invokeId) => throw new NotSupportedException();

        public void ReadDeviceInfo(ref AmsAddr pAddr, int invokeId) => throw new NotSupportedException();

        public void AddDeviceNotification(ref AmsAddr pAddr, int invokeId, int indexGroup, int indexOffset, ref AdsNotificationAttrib pAttrib) => throw new NotSupportedException();

        public void DelDeviceNotification(ref AmsAddr pAddr, int invokeId, int hNote) => throw new NotSupportedException();

        public void DeviceNotification(ref AmsAddr pAddr, int invokeId, int cbLength, ref AdsNotificationStream notes) => throw new NotSupportedException();
    }

    /// <summary>A client's reply sink: writes out the answer of an async read.</summary>
    public sealed class ReplyWriter : ITcAdsAsyncRes2
    {
        private readonly TextWriter output;

        public ReplyWriter(TextWriter output)
        {
            this.output = output;
        }

        /// <summary>
        /// Reads the first four bytes as an Int32 whatever cbRead says; in Main cbRead is 4.
        /// </summary>
        public void ReadRes(ref AmsAddr pAddr, int invokeId, int nResult, int cbRead, IntPtr pData) =>
            output.WriteLine($"async reply {invokeId} from port {pAddr.port}: result {nResult}, value {Marshal.ReadInt32(pData)}");

        /// <summary>
        /// The remaining replies, up to AdsSyncNotificationRes, are dropped, since the example
        /// sends only one async read.
        /// </summary>
        public void WriteRes(ref AmsAddr pAddr, int invokeId, int nResult) { }

        public void ReadWriteRes(ref AmsAddr pAddr, int invokeId, int nResult, int cbRead, IntPtr pData) { }

        public void WriteControlRes(ref AmsAddr pAddr, int invokeId, int nResult) { }

        public void ReadStateRes(ref AmsAddr pAddr, int invokeId, int nResult, int adsState, int deviceState, int cbLen, IntPtr pData) { }

        public void ReadDeviceInfoRes(ref AmsAddr pAddr, int invokeId, int nResult, string sName, ref AdsVersion pVersion) { }

        public void AddDeviceNotificationRes(ref AmsAddr pAddr, int invokeId, int nResult, int hNote) { }

        public void DelDeviceNotificationRes(ref AmsAddr pAddr, int invokeId, int nResult) { }

        public void DeviceNotificationRes(ref AmsAddr pAddr, int invokeId, int cbLength, ref AdsNotificationStream notes) { }

        /// <summary>
        /// hNotification is the device's list index, and hUser is the value given when the
        /// notification was added.
        /// </summary>
        public void AdsSyncNotificationRes(ref AmsAddr pAddr, ref AdsNotificationHeader2 pNote, uint hUser) =>
            output.WriteLine($"notification {pNote.hNotification} for {hUser} from port {pAddr.port}: {pNote.cbSampleSize} bytes");
    }
}
