/*
 * Checks, for each engine's events interface, the provider class that turns the engine's
 * connection-point events into the .NET OnCalcVariables event. Join builds that provider over a
 * ConnectionPointDouble. The tests then add and remove handlers through reflection, take the
 * advised sinks from the double, and call a sink's OnCalcVariables as the engine would. Calc1 and
 * Calc2 log into m_calls, so the tests can see which handler a sink reaches.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace eDocEngineX.Tests
{
    /// <summary>
    /// Each engine's event provider, found and created the way the runtime does it (through the
    /// ComEventInterface attribute of the _Event interface), advising sink helpers on a double.
    /// </summary>
    public class EventProviderTests
    {
        public static IEnumerable<object[]> Engines =>
            ("BMPEngineX ClipboardX DIFEngineX EMFEngineX ExcelEngineX HTMLEngineX JPEGEngineX LotusEngineX PDFEngineX "
            + "PNGEngineX QuattroProEngineX RTFEngineX SVGEngineX SYLKEngineX TextEngineX TIFFEngineX WMFEngineX XHTMLEngineX")
            .Split(' ').Select(e => new object[] { e });

        private readonly ConnectionPointDouble m_cp = new ConnectionPointDouble();
        private readonly List<string> m_calls = new List<string>();

        /// <summary>
        /// Writes through ref, so the caller sees "x" and "1" become "x=1".
        /// </summary>
        private void Calc1(string name, ref string value)
        {
            m_calls.Add("1:" + name);
            value = name + "=" + value;
        }

        /// <summary>
        /// Leaves value as it is, so an unchanged result shows Calc2's sink was called.
        /// </summary>
        private void Calc2(string name, ref string value)
        {
            m_calls.Add("2:" + name);
        }

        [Theory, MemberData(nameof(Engines))]
        public void AddAdvisesASinkThatReachesTheHandlerAndRemoveUnadvisesIt(string engine)
        {
            var (provider, calc, events) = Join(engine);
            Delegate h = Handler(calc, nameof(Calc1));
            calc.AddEventHandler(provider, h);

            // The provider asked the container for the events interface's own IID.
            Assert.Equal(events.GUID, m_cp.Iid);
            var sink = Assert.Single(m_cp.Sinks);
            Assert.IsAssignableFrom(events, sink.Value);
            // The single sink forwards to Calc1, whose ref write comes back as "x=1".
            Assert.Equal("x=1", Raise(events, sink.Value, "x", "1"));
            Assert.Equal(new[] { "1:x" }, m_calls);

            // Removing the only handler must unadvise its cookie.
            calc.RemoveEventHandler(provider, h);
            Assert.Empty(m_cp.Sinks);
        }

        [Theory, MemberData(nameof(Engines))]
        public void TwoHandlersAreTwoSinksAndDisposeUnadvisesWhatIsLeft(string engine)
        {
            var (provider, calc, events) = Join(engine);
            Delegate h1 = Handler(calc, nameof(Calc1)), h2 = Handler(calc, nameof(Calc2));
            calc.AddEventHandler(provider, h1);
            calc.AddEventHandler(provider, h2);
            // Each handler gets its own sink, with cookies 1 and 2.
            Assert.Equal(new[] { 1, 2 }, m_cp.Sinks.Keys.OrderBy(k => k));
            // The connection point is looked up only once, however many handlers are added.
            Assert.Equal(1, m_cp.Finds);

            calc.RemoveEventHandler(provider, h1);
            var left = Assert.Single(m_cp.Sinks);
            // Removing h1 unadvised cookie 1, so the surviving sink belongs to h2.
            Assert.Equal(2, left.Key);
            // Calc2 does not write value, so "1" returns unchanged.
            Assert.Equal("1", Raise(events, left.Value, "z", "1"));
            Assert.Equal(new[] { "2:z" }, m_calls);

            calc.AddEventHandler(provider, h1);
            // Re-adding h1 advises a new sink under cookie 3, because the double never reuses
            // cookies.
            Assert.Equal(2, m_cp.Sinks.Count);
            ((IDisposable)provider).Dispose();
            // Dispose must unadvise every sink still held, here cookies 2 and 3.
            Assert.Empty(m_cp.Sinks);
        }

        private (object, EventInfo, Type) Join(string engine)
        {
            Type events = typeof(IgtPDFEngineXEvents).Assembly.GetType("eDocEngineX.Igt" + engine + "Events", true);
            Type face = events.Assembly.GetType(events.FullName + "_Event", true);
            var attr = face.GetCustomAttribute<ComEventInterfaceAttribute>();
            Assert.Equal(events, attr.SourceInterface);
            // NonPublic allows a non-public provider constructor. The double is its only argument
            // and serves as the connection-point container.
            object provider = Activator.CreateInstance(attr.EventProvider,
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { m_cp }, null);
            Assert.IsAssignableFrom(face, provider);
            // Only OnCalcVariables is exercised, because its ref string shows both the call and
            // the write-back.
            return (provider, face.GetEvent("OnCalcVariables"), events);
        }

        /// <summary>
        /// The delegate binds to this instance, so Calc1 and Calc2 log into this test's m_calls.
        /// </summary>
        private Delegate Handler(EventInfo e, string method) => Delegate.CreateDelegate(e.EventHandlerType, this, method);

        private static string Raise(Type events, object sink, string name, string value)
        {
            var args = new object[] { name, value };
            events.GetMethod("OnCalcVariables").Invoke(sink, args);
            // Invoke copies the ref argument back into args[1], so this is the value after the
            // handler ran.
            return (string)args[1];
        }
    }
}
