/*
 * Checks that disposing an _ITcProjectEvents provider that never had a handler added asks the
 * container for no connection point.
 */
using TCSYSTEMLib;
using Xunit;

namespace Tests
{
    public class ProjectEventsTests
    {
        [Fact]
        public void DisposeLooksUpNoConnectionPoint()
        {
            var container = new FakeContainer(typeof(_ITcProjectEvents).GUID);
            new _ITcProjectEvents_EventProvider(container).Dispose();
            Assert.Equal(0, container.Lookups);
        }
    }
}
