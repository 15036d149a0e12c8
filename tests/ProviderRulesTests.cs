/*
 * Checks how the marker event provider keeps its connections to a control stub. Each handler gets
 * its own cookie, and the connection point is looked up only when no connection is open. Handlers
 * are removed by delegate equality, disposal unadvises everything, and a control without the
 * source interface refuses the handler. Each test gets a fresh stub and provider from the
 * constructor, and Dispose unadvises whatever the test left.
 */
using System;
using System.Runtime.InteropServices;
using FlightLib;
using FlightStubs;
using Xunit;

// The rules of _DFlightMarkerEvents_EventProvider, which every provider follows.
public class ProviderRulesTests : IDisposable
{
    readonly FlightControlStub control = new FlightControlStub(typeof(_DFlightMarkerEvents));
    readonly _DFlightMarkerEvents_Event events;
    /// <summary>
    /// Count calls to OnFinished and OnTable, so a raise by DispId can be traced to the handler it
    /// reached.
    /// </summary>
    int finished, tables;

    public ProviderRulesTests()
    {
        events = (_DFlightMarkerEvents_Event)control.CreateEventProvider(typeof(_DFlightMarkerEvents_Event));
    }

    // Leaves no connection to a finalizer, which under Mono may run after the connection point's
    // COM wrapper is gone.
    public void Dispose() => ((IDisposable)events).Dispose();

    void OnFinished() => finished++;
    void OnTable() => tables++;

    [Fact]
    public void EachHandlerHasItsOwnConnectionAndRemovingOneUnadvisesOnlyIt()
    {
        events.MarkingFinished += OnFinished;
        events.SetTable += OnTable;
        Assert.Equal(new[] { 1, 2 }, control.Cookies);

        events.MarkingFinished -= OnFinished;
        Assert.Equal(new[] { 2 }, control.Cookies);
        // DispId 1 raises MarkingFinished, which no longer reaches anybody, and DispId 4 raises
        // SetTable, which reaches OnTable once.
        control.Raise(1);
        control.Raise(4);
        Assert.Equal(0, finished);
        Assert.Equal(1, tables);
        // The second add reuses the connection point that the first add found.
        Assert.Equal(1, control.FindConnectionPointCalls);
    }

    [Fact]
    public void RemovingTheLastHandlerReleasesTheConnectionPointAndTheNextAddFindsItAgain()
    {
        events.MarkingFinished += OnFinished;
        events.MarkingFinished -= OnFinished;
        Assert.Empty(control.Cookies);

        events.MarkingFinished += OnFinished;
        // The last remove released the connection point, so it is looked up again; the cookies
        // keep counting, giving 2 rather than 1.
        Assert.Equal(2, control.FindConnectionPointCalls);
        Assert.Equal(new[] { 2 }, control.Cookies);
        control.Raise(1);
        Assert.Equal(1, finished);
    }

    [Fact]
    public void RemovingAHandlerThatWasNotAddedChangesNothing()
    {
        // Removes before any add, and removes of a handler that was never added to that event
        // (such as OnFinished on SimulationFinished), neither unadvise nor look up the connection
        // point.
        events.SetTable -= OnTable;
        events.MarkingFinished += OnFinished;
        events.SetTable -= OnTable;
        events.SimulationFinished -= OnFinished;
        Assert.Equal(new[] { 1 }, control.Cookies);
        Assert.Equal(1, control.FindConnectionPointCalls);
    }

    [Fact]
    public void AHandlerAddedTwiceIsRemovedByTwoRemovesOfAnEqualDelegate()
    {
        events.MarkingFinished += OnFinished;
        events.MarkingFinished += OnFinished;
        control.Raise(1);
        Assert.Equal(2, finished);

        // A new delegate that is equal to the added one removes one of the two connections, and
        // cookie 1 goes first.
        events.MarkingFinished -= new _DFlightMarkerEvents_MarkingFinishedEventHandler(OnFinished);
        Assert.Equal(new[] { 2 }, control.Cookies);
        events.MarkingFinished -= new _DFlightMarkerEvents_MarkingFinishedEventHandler(OnFinished);
        Assert.Empty(control.Cookies);
    }

    [Fact]
    public void DisposeUnadvisesEveryConnection()
    {
        events.MarkingFinished += OnFinished;
        events.SetTable += OnTable;
        ((IDisposable)events).Dispose();
        Assert.Empty(control.Cookies);
    }

    [Fact]
    public void AControlWithoutTheSourceInterfaceRefusesTheHandler()
    {
        var other = new FlightControlStub(typeof(_DFlightFontsEvents));
        var refused = (_DFlightMarkerEvents_Event)other.CreateEventProvider(typeof(_DFlightMarkerEvents_Event));
        var e = Assert.Throws<COMException>(() => refused.MarkingFinished += OnFinished);
        // The add fails with this ErrorCode and leaves no cookie behind.
        Assert.Equal(unchecked((int)0x80040200), e.ErrorCode);
        Assert.Empty(other.Cookies);
    }
}
