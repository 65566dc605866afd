using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Threading;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The rules every event provider keeps, run for each provider over a stand-in container.
    /// The providers are the runtime's to create, so a test holds one by its public event interface.
    /// Handlers are named by a tag; the same tag gives the same delegate, and a fired call records
    /// the tag of each handler it reaches.
    /// </summary>
    public abstract class EventProviderRules<TEvents> where TEvents : class
    {
        protected readonly FakeContainer container;
        protected readonly List<string> calls = new List<string>();
        private readonly Dictionary<string, Delegate> handlers = new Dictionary<string, Delegate>();

        protected EventProviderRules(Guid iid)
        {
            container = new FakeContainer(iid);
        }

        protected abstract TEvents Create();

        /// <summary>Adds the handler named tag to the provider's first event.</summary>
        protected abstract void Add(TEvents provider, string tag);

        protected abstract void Remove(TEvents provider, string tag);

        /// <summary>Fires the provider's first event through every advised sink.</summary>
        protected abstract void FireFirst();

        protected T Handler<T>(string tag, Func<string, T> make) where T : Delegate
        {
            if (!handlers.TryGetValue(tag, out Delegate handler))
            {
                handlers[tag] = handler = make(tag);
            }
            return (T)handler;
        }

        /// <summary>An object of a COM interface type, for the events' interface arguments.</summary>
        protected static T Any<T>()
        {
            return (T)new AnyProxy(typeof(T)).GetTransparentProxy();
        }

        [Fact]
        public void RemoveUnadvisesOnlyTheFirstMatchingSink()
        {
            TEvents provider = Create();
            using ((IDisposable)provider)
            {
                Add(provider, "a");
                Add(provider, "b");
                Add(provider, "a");
                Remove(provider, "a");
                Assert.Equal(new[] { 1 }, container.Point.Unadvised);
                FireFirst();
                Assert.Equal(new[] { "b", "a" }, calls);
            }
        }

        [Fact]
        public void RemovingAHandlerThatWasNeverAddedChangesNothing()
        {
            TEvents provider = Create();
            using ((IDisposable)provider)
            {
                Remove(provider, "a");
                Add(provider, "a");
                Remove(provider, "b");
                Assert.Empty(container.Point.Unadvised);
                FireFirst();
                Assert.Equal(new[] { "a" }, calls);
            }
        }

        [Fact]
        public void LastRemoveReleasesTheConnectionPointAndTheNextAddLooksItUpAgain()
        {
            TEvents provider = Create();
            using ((IDisposable)provider)
            {
                Add(provider, "a");
                Add(provider, "b");
                FakeConnectionPoint first = container.Point;
                Remove(provider, "a");
                Assert.NotEqual(0, first.References);
                Remove(provider, "b");
                Assert.Equal(0, first.References);
                Add(provider, "a");
                Assert.Equal(2, container.Lookups);
                FireFirst();
                Assert.Equal(new[] { "a" }, calls);
            }
        }

        [Fact]
        public void DisposeUnadvisesEverySink()
        {
            TEvents provider = Create();
            Add(provider, "a");
            Add(provider, "b");
            ((IDisposable)provider).Dispose();
            Assert.Equal(new[] { 1, 2 }, container.Point.Unadvised);
            Assert.Equal(0, container.Point.References);
        }

        [Fact]
        public void AProviderNeverDisposedUnadvisesEverySinkWhenCollected()
        {
            // The provider lives only on a thread that has ended, so nothing holds it.
            var thread = new Thread(() =>
            {
                TEvents provider = Create();
                Add(provider, "a");
                Add(provider, "b");
            });
            thread.Start();
            thread.Join();
            GC.Collect();
            GC.WaitForPendingFinalizers();
            Assert.Equal(new[] { 1, 2 }, container.Point.Unadvised);
        }

        [Fact]
        public void AddWithoutAConnectionPointThrowsAndALaterAddTriesAgain()
        {
            TEvents provider = Create();
            using ((IDisposable)provider)
            {
                container.Refuse = true;
                Assert.Throws<COMException>(() => Add(provider, "a"));
                container.Refuse = false;
                Add(provider, "a");
                FireFirst();
                Assert.Equal(new[] { "a" }, calls);
            }
        }

        private sealed class AnyProxy : RealProxy
        {
            public AnyProxy(Type type) : base(type)
            {
            }

            public override IMessage Invoke(IMessage msg) => throw new NotSupportedException();
        }
    }
}
