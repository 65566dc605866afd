using System;
using System.Collections.Generic;
using TcAdsDll;
using Xunit;

namespace Tests
{
    public class AdsSyncEventsTests
    {
        private readonly FakeContainer container = new FakeContainer(typeof(_ITcAdsSyncEvents).GUID);
        private readonly List<string> calls = new List<string>();

        private void Handler(ref AmsAddr pAddr, int cbLength, ref AdsNotificationStream notes)
        {
            calls.Add(pAddr.port + "/" + cbLength + "/" + notes.nStamps);
        }

        private void Fire()
        {
            container.Point.Fire<_ITcAdsSyncEvents>(sink =>
            {
                AmsAddr addr = new AmsAddr { port = 851 };
                AdsNotificationStream notes = new AdsNotificationStream { nStamps = 2 };
                sink.DeviceNotification(ref addr, 40, ref notes);
            });
        }

        [Fact]
        public void AddedHandlerReceivesTheFiredNotification()
        {
            using (var provider = new _ITcAdsSyncEvents_EventProvider(container))
            {
                provider.add_DeviceNotification(Handler);
                Fire();
                Assert.Equal(new[] { "851/40/2" }, calls);
            }
        }

        [Fact]
        public void RemoveUnadvisesOnlyTheFirstMatchingSink()
        {
            using (var provider = new _ITcAdsSyncEvents_EventProvider(container))
            {
                provider.add_DeviceNotification(Handler);
                provider.add_DeviceNotification(Handler);
                provider.remove_DeviceNotification(Handler);
                Assert.Equal(new[] { 1 }, container.Point.Unadvised);
                Fire();
                Assert.Single(calls);
            }
        }

        [Fact]
        public void LastRemoveReleasesTheConnectionPointAndTheNextAddLooksItUpAgain()
        {
            using (var provider = new _ITcAdsSyncEvents_EventProvider(container))
            {
                provider.add_DeviceNotification(Handler);
                FakeConnectionPoint first = container.Point;
                provider.remove_DeviceNotification(Handler);
                Assert.Equal(0, first.References);
                provider.add_DeviceNotification(Handler);
                Assert.Equal(2, container.Lookups);
                Assert.NotSame(first, container.Point);
            }
        }

        [Fact]
        public void DisposeUnadvisesEverySink()
        {
            var provider = new _ITcAdsSyncEvents_EventProvider(container);
            provider.add_DeviceNotification(Handler);
            provider.add_DeviceNotification((ref AmsAddr a, int n, ref AdsNotificationStream s) => { });
            provider.Dispose();
            Assert.Empty(container.Point.Sinks);
            Assert.Equal(0, container.Point.References);
        }
    }
}
