/*
 * Applies EventProviderRules to four providers: type system, module class manager, symbol and
 * buffer events. Each class names its first event for the shared rules (OnReportLog, or
 * OnValueChanged for buffers) and gets its sender objects from Any. It adds a test that fires
 * every event of the sink interface once through the container's connection point. By the order
 * and text of the recorded calls, that test checks that each handler got only its own event with
 * the fired arguments. The symbol and buffer classes use the add_ and remove_ methods where the
 * others use += and -=.
 */
using System;
using TcTypeSystemLib;
using Xunit;

namespace Tests
{
    public class TypeSystemEventsTests : EventProviderRules<ITcTypeSystemEvents_Event>
    {
        /// <summary>
        /// Any returns a transparent proxy whose calls throw NotSupportedException, so the sender
        /// is only compared by reference, as in s == sender.
        /// </summary>
        private readonly TcTypeSystem sender = Any<TcTypeSystem>();

        public TypeSystemEventsTests() : base(typeof(ITcTypeSystemEvents).GUID)
        {
        }

        protected override ITcTypeSystemEvents_Event Create() => new ITcTypeSystemEvents_EventProvider(container);

        /// <summary>
        /// Through Handler the same tag yields the same delegate, so the -= in Remove takes away
        /// what += added, and the handler records only its tag.
        /// </summary>
        private ITcTypeSystemEvents_OnReportLogEventHandler Log(string tag) =>
            Handler(tag, t => new ITcTypeSystemEvents_OnReportLogEventHandler((s, level, message) => calls.Add(t)));

        protected override void Add(ITcTypeSystemEvents_Event provider, string tag) => provider.OnReportLog += Log(tag);

        protected override void Remove(ITcTypeSystemEvents_Event provider, string tag) => provider.OnReportLog -= Log(tag);

        /// <summary>
        /// The fired level and text are ignored, since handlers made by Log record just their tag.
        /// </summary>
        protected override void FireFirst() => container.Point.Fire<ITcTypeSystemEvents>(sink => sink.OnReportLog(sender, 0, ""));

        [Fact]
        public void EachHandlerReceivesOnlyItsOwnEventWithTheFiredValues()
        {
            ITcType type = Any<ITcType>();
            ITcTypeSystemEvents_Event provider = Create();
            using ((IDisposable)provider)
            {
                // Each handler writes its event name and arguments, so a handler reached by the
                // wrong event would put a line out of place in calls.
                provider.OnReportLog += (s, level, message) => calls.Add($"log {s == sender} {level} {message}");
                provider.OnTypeAdded += (s, added) => calls.Add($"added {s == sender} {added == type}");
                provider.OnTypeRemoved += (s, id) => calls.Add($"removed {s == sender} {id}");
                // One firing calls all three sink methods in order, and the expected list follows
                // that order; True marks that sender and type arrived as the same objects.
                container.Point.Fire<ITcTypeSystemEvents>(sink =>
                {
                    sink.OnReportLog(sender, 3, "text");
                    sink.OnTypeAdded(sender, type);
                    sink.OnTypeRemoved(sender, "T1");
                });
                Assert.Equal(new[] { "log True 3 text", "added True True", "removed True T1" }, calls);
            }
        }
    }

    public class ModuleClassManagerEventsTests : EventProviderRules<ITcModuleClassManagerEvents_Event>
    {
        /// <summary>
        /// As in the type system tests, the sender and the module arguments are proxies compared
        /// only by identity.
        /// </summary>
        private readonly TcModuleManager sender = Any<TcModuleManager>();

        public ModuleClassManagerEventsTests() : base(typeof(ITcModuleClassManagerEvents).GUID)
        {
        }

        protected override ITcModuleClassManagerEvents_Event Create() => new ITcModuleClassManagerEvents_EventProvider(container);

        private ITcModuleClassManagerEvents_OnReportLogEventHandler Log(string tag) =>
            Handler(tag, t => new ITcModuleClassManagerEvents_OnReportLogEventHandler((s, level, message) => calls.Add(t)));

        protected override void Add(ITcModuleClassManagerEvents_Event provider, string tag) => provider.OnReportLog += Log(tag);

        protected override void Remove(ITcModuleClassManagerEvents_Event provider, string tag) => provider.OnReportLog -= Log(tag);

        /// <summary>
        /// The base rules only check which tags were recorded, so level 0 and the given text are
        /// enough.
        /// </summary>
        protected override void FireFirst() => container.Point.Fire<ITcModuleClassManagerEvents>(sink => sink.OnReportLog(sender, 0, ""));

        [Fact]
        public void EachHandlerReceivesOnlyItsOwnEventWithTheFiredValues()
        {
            ITcModule module = Any<ITcModule>();
            ITcModuleInst instance = Any<ITcModuleInst>();
            ITcModuleClassManagerEvents_Event provider = Create();
            using ((IDisposable)provider)
            {
                provider.OnReportLog += (s, level, message) => calls.Add($"log {s == sender} {level} {message}");
                provider.OnModuleAdded += (s, added) => calls.Add($"module added {s == sender} {added == module}");
                provider.OnModuleInstanceAdded += (s, added) => calls.Add($"instance added {s == sender} {added == instance}");
                provider.OnModuleRemoved += (s, id) => calls.Add($"module removed {s == sender} {id}");
                provider.OnModuleInstanceRemoved += (s, id) => calls.Add($"instance removed {s == sender} {id}");
                // Five events fire in one call, and each expected entry pairs an event with its
                // values: level 2 and text, ids M1 and I1, and True for each identity check.
                container.Point.Fire<ITcModuleClassManagerEvents>(sink =>
                {
                    sink.OnReportLog(sender, 2, "text");
                    sink.OnModuleAdded(sender, module);
                    sink.OnModuleInstanceAdded(sender, instance);
                    sink.OnModuleRemoved(sender, "M1");
                    sink.OnModuleInstanceRemoved(sender, "I1");
                });
                Assert.Equal(new[] { "log True 2 text", "module added True True", "instance added True True", "module removed True M1", "instance removed True I1" }, calls);
            }
        }
    }

    public class SymbolEventsTests : EventProviderRules<ITcSymbolEvents_Event>
    {
        private readonly TcSymbol sender = Any<TcSymbol>();

        public SymbolEventsTests() : base(typeof(ITcSymbolEvents).GUID)
        {
        }

        protected override ITcSymbolEvents_Event Create() => new ITcSymbolEvents_EventProvider(container);

        private ITcSymbolEvents_OnReportLogEventHandler Log(string tag) =>
            Handler(tag, t => new ITcSymbolEvents_OnReportLogEventHandler((s, level, message) => calls.Add(t)));

        /// <summary>
        /// Adds and removes through the add_ and remove_ methods rather than += and -=.
        /// </summary>
        protected override void Add(ITcSymbolEvents_Event provider, string tag) => provider.add_OnReportLog(Log(tag));

        protected override void Remove(ITcSymbolEvents_Event provider, string tag) => provider.remove_OnReportLog(Log(tag));

        protected override void FireFirst() => container.Point.Fire<ITcSymbolEvents>(sink => sink.OnReportLog(sender, 0, ""));

        [Fact]
        public void EachHandlerReceivesOnlyItsOwnEventWithTheFiredValues()
        {
            TcTypedBuffer buffer = Any<TcTypedBuffer>();
            ITcSymbolEvents_Event provider = Create();
            using ((IDisposable)provider)
            {
                provider.add_OnReportLog((s, level, message) => calls.Add($"log {s == sender} {level} {message}"));
                // Ids 4 and 5 and the buffer proxy must reach the attached and detached handlers
                // unchanged.
                provider.add_OnBufferAttached((s, id, attached) => calls.Add($"attached {s == sender} {id} {attached == buffer}"));
                provider.add_OnBufferDetached((s, id, detached) => calls.Add($"detached {s == sender} {id} {detached == buffer}"));
                container.Point.Fire<ITcSymbolEvents>(sink =>
                {
                    sink.OnReportLog(sender, 1, "text");
                    sink.OnBufferAttached(sender, 4, buffer);
                    sink.OnBufferDetached(sender, 5, buffer);
                });
                Assert.Equal(new[] { "log True 1 text", "attached True 4 True", "detached True 5 True" }, calls);
            }
        }
    }

    public class BufferEventsTests : EventProviderRules<ITcBufferEvents_Event>
    {
        /// <summary>
        /// The buffer provider's first event is OnValueChanged, which passes only the sender.
        /// </summary>
        private readonly TcBuffer sender = Any<TcBuffer>();

        public BufferEventsTests() : base(typeof(ITcBufferEvents).GUID)
        {
        }

        protected override ITcBufferEvents_Event Create() => new ITcBufferEvents_EventProvider(container);

        /// <summary>
        /// Keyed by tag like the Log helpers, so Add and Remove see one delegate per tag.
        /// </summary>
        private ITcBufferEvents_OnValueChangedEventHandler Changed(string tag) =>
            Handler(tag, t => new ITcBufferEvents_OnValueChangedEventHandler(s => calls.Add(t)));

        protected override void Add(ITcBufferEvents_Event provider, string tag) => provider.add_OnValueChanged(Changed(tag));

        protected override void Remove(ITcBufferEvents_Event provider, string tag) => provider.remove_OnValueChanged(Changed(tag));

        protected override void FireFirst() => container.Point.Fire<ITcBufferEvents>(sink => sink.OnValueChanged(sender));

        [Fact]
        public void AddedHandlerReceivesTheChangedBuffer()
        {
            ITcBufferEvents_Event provider = Create();
            using ((IDisposable)provider)
            {
                // The handler records whether the sender it receives is the same proxy that
                // FireFirst passed.
                provider.add_OnValueChanged(s => calls.Add($"changed {s == sender}"));
                FireFirst();
                Assert.Equal(new[] { "changed True" }, calls);
            }
        }
    }
}
