/*
 * Checks, for every event of each listed COM event interface, that a handler added through a
 * provider made by the control stub is connected to the control, sees only its own raised call and
 * is disconnected on removal. Events yields one row per interface and event name, and xUnit passes
 * each row to the theory as its two arguments.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using FlightLib;
using FlightStubs;
using Xunit;

public class EventInterfaceTests
{
    public static IEnumerable<object[]> Events() =>
        from eventInterface in new[]
        {
            typeof(_DFlightMarkerEvents_Event), typeof(_DFlightFontsEvents_Event), typeof(_DFlightLayoutsEvents_Event),
            typeof(_DFlightVariablesEvents_Event), typeof(_DFlightTreeEvents_Event), typeof(_DFlightViewEvents_Event),
            typeof(_DFlightView3DEvents_Event), typeof(_DFlightEditorEvents_Event),
        }
        from e in eventInterface.GetEvents()
        select new object[] { eventInterface, e.Name };

    // The handler gets the event that the control raises by DispId, with its arguments, and no
    // other; a ref value it writes reaches the control; once removed, the control has no
    // connection left and raising reaches nobody.
    [Theory, MemberData(nameof(Events))]
    public void HandlerAddedThroughTheEventInterfaceReceivesTheControlsEvent(Type eventInterface, string name)
    {
        // The attribute names the source dispinterface, whose methods give the DispIds and
        // parameter lists that the control raises with.
        Type source = eventInterface.GetCustomAttribute<System.Runtime.InteropServices.ComEventInterfaceAttribute>().SourceInterface;
        var control = new FlightControlStub(source);
        object provider = control.CreateEventProvider(eventInterface);
        EventInfo e = eventInterface.GetEvent(name);
        var calls = new List<object[]>();
        Delegate handler = Joins.Recorder(e.EventHandlerType, calls);
        MethodInfo method = source.GetMethod(name);

        e.AddEventHandler(provider, handler);
        // One added handler makes exactly one connection, so the stub holds exactly one cookie.
        Assert.Single(control.Cookies);
        object[] sent = Joins.SampleArguments(method);
        // A clone is raised so that ref writes change only the copy, and the original array stays
        // as the expected arguments for the checks below.
        object[] returned = control.Raise(Joins.DispId(method), (object[])sent.Clone());

        Assert.Equal(sent, Assert.Single(calls));
        ParameterInfo[] parameters = method.GetParameters();
        for (int i = 0; i < sent.Length; i++)
            Assert.Equal(parameters[i].ParameterType.IsByRef ? (object)(short)((short)sent[i] + 1) : sent[i], returned[i]);

        // Every other method of the source interface is raised too, and calls still holds one
        // entry, so the handler is bound to its own DispId only.
        foreach (MethodInfo other in source.GetMethods().Where(m => m != method))
            control.Raise(Joins.DispId(other), Joins.SampleArguments(other));
        Assert.Single(calls);

        e.RemoveEventHandler(provider, handler);
        Assert.Empty(control.Cookies);
        control.Raise(Joins.DispId(method), Joins.SampleArguments(method));
        Assert.Single(calls);
    }
}
