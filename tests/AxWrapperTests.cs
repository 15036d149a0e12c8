using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AxFlightLib;
using FlightStubs;
using Xunit;

public class AxWrapperTests
{
    public static IEnumerable<object[]> Events() =>
        from wrapper in new[] { typeof(AxFlightView), typeof(AxFlightView3D), typeof(AxFlightEditor), typeof(AxFlightColors) }
        from e in wrapper.GetEvents(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
        select new object[] { wrapper, e.Name };

    // The multicaster, advised to the control, raises the wrapper's event with the wrapper as
    // sender and the control's arguments as its data; a key code or key character that the
    // handler changes goes back to the control.
    [Theory, MemberData(nameof(Events))]
    public void MulticasterRaisesTheWrappersEvent(Type wrapperType, string name)
    {
        using (var wrapper = (AxHost)Activator.CreateInstance(wrapperType))
        {
            object multicaster = Activator.CreateInstance(wrapperType.Assembly.GetType(wrapperType.FullName + "EventMulticaster"), wrapper);
            Type source = multicaster.GetType().GetInterfaces().Single();
            var control = new FlightControlStub(source);
            control.Advise(multicaster);
            EventInfo e = wrapperType.GetEvent(name);
            var calls = new List<object[]>();
            e.AddEventHandler(wrapper, Joins.Recorder(e.EventHandlerType, calls));

            MethodInfo method = source.GetMethod(name.EndsWith("Event") ? name.Substring(0, name.Length - 5) : name);
            object[] sent = Joins.SampleArguments(method);
            object[] returned = control.Raise(Joins.DispId(method), (object[])sent.Clone());

            object[] call = Assert.Single(calls);
            Assert.Same(wrapper, call[0]);
            ParameterInfo[] parameters = method.GetParameters();
            for (int i = 0; i < sent.Length; i++)
            {
                FieldInfo field = call[1].GetType().GetField(parameters[i].Name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                Assert.Equal(sent[i], parameters[i].ParameterType.IsByRef ? (short)((short)field.GetValue(call[1]) - 1) : field.GetValue(call[1]));
                Assert.Equal(parameters[i].ParameterType.IsByRef ? (object)(short)((short)sent[i] + 1) : sent[i], returned[i]);
            }
        }
    }

    // With no ActiveX control attached, a property get, a property set and a method each throw
    // naming the member and the kind of call; Enabled alone falls back to the host's value.
    [Fact]
    public void UnattachedWrapperMembersThrowNamingTheMemberAndTheCall()
    {
        using (var view = new AxFlightView())
        using (var colors = new AxFlightColors())
        {
            Throws("FieldWidth", AxHost.ActiveXInvokeKind.PropertyGet, () => { var _ = view.FieldWidth; });
            Throws("CtlBackColor", AxHost.ActiveXInvokeKind.PropertySet, () => view.CtlBackColor = Color.Red);
            Throws("ClientToDocX", AxHost.ActiveXInvokeKind.MethodInvoke, () => view.ClientToDocX(1));
            Throws("get_Data", AxHost.ActiveXInvokeKind.MethodInvoke, () => colors.get_Data(0));

            colors.Enabled = false;
            Assert.False(colors.Enabled);
        }
    }

    static void Throws(string member, AxHost.ActiveXInvokeKind kind, Action call)
    {
        var e = Assert.Throws<AxHost.InvalidActiveXStateException>(call);
        Assert.Equal(new AxHost.InvalidActiveXStateException(member, kind).ToString(), e.ToString());
    }
}
