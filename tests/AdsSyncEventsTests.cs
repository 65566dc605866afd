/*
 * Runs the shared EventProviderRules against the _ITcAdsSyncEvents event provider, with
 * DeviceNotification as its first event. Adds one check that a handler receives the address,
 * notification value and stream fired through the connection point.
 */
using TcAdsDll;
using Xunit;

namespace Tests
{
    public class AdsSyncEventsTests : EventProviderRules<_ITcAdsSyncEvents_Event>
    {
        public AdsSyncEventsTests() : base(typeof(_ITcAdsSyncEvents).GUID)
        {
        }

        protected override _ITcAdsSyncEvents_Event Create() => new _ITcAdsSyncEvents_EventProvider(container);

        /// <summary>
        /// Handler caches one delegate per tag, so Remove passes the very delegate that Add
        /// registered.
        /// </summary>
        private _ITcAdsSyncEvents_DeviceNotificationEventHandler Notified(string tag) =>
            Handler(tag, t => new _ITcAdsSyncEvents_DeviceNotificationEventHandler((ref AmsAddr a, int n, ref AdsNotificationStream s) => calls.Add(t)));

        protected override void Add(_ITcAdsSyncEvents_Event provider, string tag) => provider.add_DeviceNotification(Notified(tag));

        protected override void Remove(_ITcAdsSyncEvents_Event provider, string tag) => provider.remove_DeviceNotification(Notified(tag));

        /// <summary>
        /// Port and stamp count are both 0 here, since the base rules only record tags.
        /// </summary>
        protected override void FireFirst() => Fire(0, 0);

        private void Fire(ushort port, int stamps)
        {
            container.Point.Fire<_ITcAdsSyncEvents>(sink =>
            {
                AmsAddr addr = new AmsAddr { port = port };
                AdsNotificationStream notes = new AdsNotificationStream { nStamps = stamps };
                // The middle argument is always 40, so Fire(851, 2) makes the handler below record
                // "851/40/2".
                sink.DeviceNotification(ref addr, 40, ref notes);
            });
        }

        [Fact]
        public void AddedHandlerReceivesTheFiredNotification()
        {
            var provider = new _ITcAdsSyncEvents_EventProvider(container);
            using (provider)
            {
                provider.add_DeviceNotification((ref AmsAddr a, int n, ref AdsNotificationStream s) => calls.Add(a.port + "/" + n + "/" + s.nStamps));
                Fire(851, 2);
                Assert.Equal(new[] { "851/40/2" }, calls);
            }
        }
    }
}
