using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Tests
{
    /// <summary>
    /// Stand-in for the runtime's connection point: keeps each advised sink under its cookie.
    /// </summary>
    public sealed class FakeConnectionPoint : IConnectionPoint
    {
        public readonly SortedDictionary<int, object> Sinks = new SortedDictionary<int, object>();
        public readonly List<int> Unadvised = new List<int>();
        private int lastCookie;

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            Sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            Sinks.Remove(dwCookie);
            Unadvised.Add(dwCookie);
        }

        /// <summary>Calls every advised sink, as the runtime fires an event.</summary>
        public void Fire<TSink>(Action<TSink> call)
        {
            foreach (object sink in new List<object>(Sinks.Values))
            {
                call((TSink)sink);
            }
        }

        /// <summary>References that others hold on this point; 0 once the provider released it.</summary>
        public int References
        {
            get
            {
                IntPtr unknown = Marshal.GetIUnknownForObject(this);
                return Marshal.Release(unknown);
            }
        }

        public void GetConnectionInterface(out Guid pIID) => throw new NotImplementedException();
        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotImplementedException();
        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();
    }

    /// <summary>
    /// Stand-in for a coclass's connection point container. Each lookup of its one IID hands out a
    /// new connection point as an RCW, as the runtime does; any other IID, or any IID while Refuse
    /// is set, is refused.
    /// </summary>
    public sealed class FakeContainer : IConnectionPointContainer
    {
        private readonly Guid iid;
        public FakeConnectionPoint Point;
        public IConnectionPoint Handed;
        public int Lookups;
        public bool Refuse;

        public FakeContainer(Guid iid)
        {
            this.iid = iid;
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            Lookups++;
            if (Refuse || riid != iid)
            {
                throw new COMException("no connection point", unchecked((int)0x80040200));
            }
            Point = new FakeConnectionPoint();
            IntPtr unknown = Marshal.GetIUnknownForObject(Point);
            ppCP = Handed = (IConnectionPoint)Marshal.GetTypedObjectForIUnknown(unknown, typeof(ComObject));
            Marshal.Release(unknown);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();

        [ComImport]
        [Guid("2C6E1F5D-8F0B-4E55-A2B9-3D7C1A4E9F60")]
        private class ComObject
        {
        }
    }
}
