/*
 * Checks, for every engine in Engines, that the ActiveX wrapper control and its event multicaster
 * deliver engine events to .NET handlers and return handler changes. Create builds both objects by
 * reflection from the engine name. Handle attaches a handler compiled to the event's own delegate
 * type. Raise then calls the multicaster method as the engine would and returns the argument
 * array, whose by-ref slots show what the handlers wrote. The event-argument objects are read and
 * written by field name, so one test body covers every engine.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using AxeDocEngineX;
using Xunit;

namespace eDocEngineX.Tests
{
    /// <summary>
    /// Each control with its multicaster, driven as the engine drives the multicaster (its sink).
    /// </summary>
    public class ControlEventTests
    {
        public static IEnumerable<object[]> Engines => new[]
        {
            "BMPEngineX", "ClipboardX", "DIFEngineX", "EMFEngineX", "HTMLEngineX", "JPEGEngineX", "LotusEngineX",
            "PDFEngineX", "PNGEngineX", "RTFEngineX", "TextEngineX", "WMFEngineX", "XHTMLEngineX",
            "ExcelEngineX", "QuattroProEngineX", "SVGEngineX", "SYLKEngineX", "TIFFEngineX",
        }.Select(e => new object[] { e });

        static (AxHost control, object sink) Create(string engine)
        {
            var assembly = typeof(AxgtPDFEngineX).Assembly;
            // The type name is "AxeDocEngineX.Axgt" plus the engine, e.g. "AxgtPDFEngineX". An
            // unknown name makes GetType return null, and CreateInstance then throws.
            var control = (AxHost)Activator.CreateInstance(assembly.GetType("AxeDocEngineX.Axgt" + engine));
            // The multicaster is constructed over the control, which is the object it raises
            // events on.
            return (control, Activator.CreateInstance(assembly.GetType("AxeDocEngineX.Axgt" + engine + "EventMulticaster"), control));
        }

        static void Handle(AxHost control, string name, Action<object, object> body)
        {
            var ev = control.GetType().GetEvent(name);
            // The lambda's parameters copy the delegate's Invoke signature so the compiled
            // delegate has exactly EventHandlerType. ps[0] is the sender and ps[1] is the
            // event-args object, which is boxed to object for body.
            var ps = ev.EventHandlerType.GetMethod("Invoke").GetParameters().Select(p => Expression.Parameter(p.ParameterType)).ToArray();
            var call = Expression.Invoke(Expression.Constant(body), ps[0], Expression.Convert(ps[1], typeof(object)));
            ev.AddEventHandler(control, Expression.Lambda(ev.EventHandlerType, call, ps).Compile());
        }

        static void Set(object e, string field, object value) => e.GetType().GetField(field).SetValue(e, value);

        static object Get(object e, string field) => e.GetType().GetField(field).GetValue(e);

        /// <summary>Calls the sink's method with default arguments, then the given ones by position.</summary>
        static object[] Raise(object sink, string method, params (int at, object value)[] given)
        {
            var m = sink.GetType().GetMethod(method);
            // A by-ref parameter has type T&, and GetElementType turns it into T. Each slot
            // therefore starts at the real type's default: 0, false or 0.0 for value types, null
            // otherwise.
            var args = m.GetParameters().Select(p => p.ParameterType.GetElementType() ?? p.ParameterType)
                .Select(t => t.IsValueType ? Activator.CreateInstance(t) : null).ToArray();
            foreach (var (at, value) in given)
            {
                args[at] = value;
            }
            // MethodInfo.Invoke copies by-ref results back into args, so the array itself is the
            // result.
            m.Invoke(sink, args);
            return args;
        }

        /// <summary>
        /// The tests accept OnEMail either with or without a by-ref second parameter, and use this
        /// to predict what comes back.
        /// </summary>
        static bool EMailByRef(object sink) => sink.GetType().GetMethod("OnEMail").GetParameters()[1].ParameterType.IsByRef;

        [Theory, MemberData(nameof(Engines))]
        public void EventWithoutArgumentsReachesHandlerWithControlAsSender(string engine)
        {
            var (control, sink) = Create(engine);
            object sender = null;
            Handle(control, "OnBeforeBeginDoc", (s, e) => sender = s);

            // The event has no parameters, so only the sender can be checked.
            Raise(sink, "OnBeforeBeginDoc");

            Assert.Same(control, sender);
        }

        [Theory, MemberData(nameof(Engines))]
        public void HandlerChangesComeBackThroughByRefArguments(string engine)
        {
            var (control, sink) = Create(engine);
            Handle(control, "OnCalcVariables", (s, e) =>
            {
                Assert.Equal("Page", Get(e, "variables"));
                Assert.Equal("1", Get(e, "value"));
                Set(e, "value", "7");
            });
            Handle(control, "OnCellDraw", (s, e) =>
            {
                Assert.Equal(0x112233, Get(e, "penColor"));
                Set(e, "penColor", 0x445566);
                Set(e, "frameIsLeft", true);
                Set(e, "frameLeft", 2.5);
            });
            Handle(control, "OnEMail", (s, e) => Set(e, "continue", false));

            // Slot 0 carries the variable name and slot 1 the value, and the handler's "7" comes
            // back in slot 1.
            Assert.Equal("7", Raise(sink, "OnCalcVariables", (0, "Page"), (1, "1"))[1]);
            // The test reads penColor, frameIsLeft and frameLeft from slots 2, 8 and 12. Slot 12
            // starts at 1.5, so the handler's 2.5 is distinguishable from the input.
            var cell = Raise(sink, "OnCellDraw", (2, 0x112233), (12, 1.5));
            Assert.Equal(new object[] { 0x445566, true, 2.5 }, new[] { cell[2], cell[8], cell[12] });
            // By ref: the handler's false returns, and !true is false. Not by ref: true stays, and
            // !false is true.
            Assert.Equal(!EMailByRef(sink), Raise(sink, "OnEMail", (1, true))[1]);
        }

        [Theory, MemberData(nameof(Engines))]
        public void WithoutHandlerValuesComeBackUnchanged(string engine)
        {
            // No handler is attached, so the multicaster must pass every argument through
            // untouched.
            var (_, sink) = Create(engine);

            Assert.Equal("1", Raise(sink, "OnCalcVariables", (0, "Page"), (1, "1"))[1]);
            var cell = Raise(sink, "OnCellDraw", (2, 0x112233), (8, true), (12, 1.5));
            Assert.Equal(new object[] { 0x112233, true, 1.5 }, new[] { cell[2], cell[8], cell[12] });
            Assert.Equal(true, Raise(sink, "OnEMail", (1, true))[1]);
        }

        [Fact]
        public void PropertyUsedBeforeActivationThrowsNamingIt()
        {
            var control = new AxgtPDFEngineX();

            // The control is never placed on a form, so reading any property throws.
            var error = Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.FileName);

            // The exception text must name the property that was read.
            Assert.Contains("FileName", error.ToString());
        }
    }
}
