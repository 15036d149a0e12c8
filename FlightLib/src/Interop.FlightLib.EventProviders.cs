/*
 * Bridges COM connection-point events of the flight controls to .NET events. Each provider wraps a
 * control as IConnectionPointContainer; the first handler added looks up the connection point of
 * one outgoing interface, and every add creates a sink helper, advises it for a cookie, stores the
 * handler in it and keeps it in one list shared by all events of that interface. A remove finds
 * the helper holding an equal delegate, unadvises it by its cookie and, when the last helper goes,
 * releases the connection point so a later add starts over. Explicit event accessors route += and
 * -= here, and Dispose or the finalizer unadvise whatever remains, all under a lock on the
 * provider.
 */
namespace FlightLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;

    //
    // Second half of the event provider for _DFlightMarkerEvents: the finalizer, its
    // cleanup and the events of _DFlightMarkerEvents_Event. The first half is in
    // Interop.FlightLib.MarkerEventProvider.cs.
    //
    internal sealed partial class _DFlightMarkerEvents_EventProvider
    {
        /// <summary>
        /// An explicit implementation, so the event is reachable only through a
        /// _DFlightMarkerEvents_Event reference; += and -= there call add_MarkingFinished and
        /// remove_MarkingFinished, which do all the connection-point work.
        /// </summary>
        event _DFlightMarkerEvents_MarkingFinishedEventHandler _DFlightMarkerEvents_Event.MarkingFinished
        {
            add { add_MarkingFinished (value); }
            remove { remove_MarkingFinished (value); }
        }

        /// <summary>
        /// Each handler added this way gets its own sink helper and cookie, so adding one handler
        /// twice means two advises and takes two removes to undo.
        /// </summary>
        event _DFlightMarkerEvents_SetLaserParamsEventHandler _DFlightMarkerEvents_Event.SetLaserParams
        {
            add { add_SetLaserParams (value); }
            remove { remove_SetLaserParams (value); }
        }

        /// <summary>
        /// The accessor holds no state of its own; all bookkeeping lives in the provider's shared
        /// helper list.
        /// </summary>
        event _DFlightMarkerEvents_SimulationFinishedEventHandler _DFlightMarkerEvents_Event.SimulationFinished
        {
            add { add_SimulationFinished (value); }
            remove { remove_SimulationFinished (value); }
        }

        /// <summary>
        /// The helper list is shared by every event here, so the connection stays open while any
        /// handler of any of these events is attached.
        /// </summary>
        event _DFlightMarkerEvents_SetTableEventHandler _DFlightMarkerEvents_Event.SetTable
        {
            add { add_SetTable (value); }
            remove { remove_SetTable (value); }
        }

        /// <summary>
        /// Routes AddMessage subscriptions to the add and remove methods of the same name.
        /// </summary>
        event _DFlightMarkerEvents_AddMessageEventHandler _DFlightMarkerEvents_Event.AddMessage
        {
            add { add_AddMessage (value); }
            remove { remove_AddMessage (value); }
        }

        /// <summary>
        /// Routes AddTable subscriptions; removing a handler that was never added leaves the
        /// provider as it was.
        /// </summary>
        event _DFlightMarkerEvents_AddTableEventHandler _DFlightMarkerEvents_Event.AddTable
        {
            add { add_AddTable (value); }
            remove { remove_AddTable (value); }
        }

        /// <summary>
        /// Routes AddLaserParams subscriptions to the matching add and remove methods.
        /// </summary>
        event _DFlightMarkerEvents_AddLaserParamsEventHandler _DFlightMarkerEvents_Event.AddLaserParams
        {
            add { add_AddLaserParams (value); }
            remove { remove_AddLaserParams (value); }
        }

        /// <summary>
        /// Routes SetMessage subscriptions; the handler is matched on removal by delegate equality,
        /// not by reference.
        /// </summary>
        event _DFlightMarkerEvents_SetMessageEventHandler _DFlightMarkerEvents_Event.SetMessage
        {
            add { add_SetMessage (value); }
            remove { remove_SetMessage (value); }
        }

        /// <summary>
        /// Routes ProcessFinished subscriptions to the matching add and remove methods.
        /// </summary>
        event _DFlightMarkerEvents_ProcessFinishedEventHandler _DFlightMarkerEvents_Event.ProcessFinished
        {
            add { add_ProcessFinished (value); }
            remove { remove_ProcessFinished (value); }
        }

        /// <summary>
        /// Routes MillToolStep subscriptions to the matching add and remove methods.
        /// </summary>
        event _DFlightMarkerEvents_MillToolStepEventHandler _DFlightMarkerEvents_Event.MillToolStep
        {
            add { add_MillToolStep (value); }
            remove { remove_MillToolStep (value); }
        }

        /// <summary>
        /// Routes AddCamera subscriptions; like the others it may be the first add and so open the
        /// connection.
        /// </summary>
        event _DFlightMarkerEvents_AddCameraEventHandler _DFlightMarkerEvents_Event.AddCamera
        {
            add { add_AddCamera (value); }
            remove { remove_AddCamera (value); }
        }

        /// <summary>
        /// Runs when the garbage collector finalizes the provider; it only calls Cleanup, so sinks
        /// still advised at that point are unadvised on the finalizer thread.
        /// </summary>
        ~_DFlightMarkerEvents_EventProvider ()
        {
            Cleanup ();
        }

        //
        // Unadvises every sink still attached and releases the connection point.
        //
        private void Cleanup ()
        {
            // Takes the same lock as the add and remove paths, so cleanup cannot interleave with a
            // registration that is half done.
            lock (this)
            {
                // Any exception from Unadvise or the release is caught and dropped; if one is
                // thrown mid-loop, the connection point and list keep their current values because
                // the lines that null them are not reached.
                try
                {
                    // Null means nothing is connected: never initialised, last handler already
                    // removed, or cleaned before; so a second call does nothing.
                    if (m_ConnectionPoint != null)
                    {
                        // Each helper's cookie names its own advise; unadvising all of them
                        // detaches every handler of every event in one pass.
                        foreach (_DFlightMarkerEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                        // Released only after the loop, which still calls through the connection
                        // point; releasing it first would leave the loop calling a released
                        // object.
                        Marshal.ReleaseComObject (m_ConnectionPoint);
                        // Clearing both fields returns the provider to its never-initialised
                        // state, so a later add would call Init again.
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                }
                catch (Exception)
                {
                }
            }
        }
    }

    //
    // Event provider for _DFlightEditorEvents
    //
    internal sealed class _DFlightEditorEvents_EventProvider : _DFlightEditorEvents_Event, IDisposable
    {
        /// <summary>
        /// The control seen through IConnectionPointContainer; kept for the provider's lifetime and
        /// used only by Init to look up the connection point.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One sink helper per registered handler, whatever event it belongs to; null before the
        /// first add and again once the last handler is removed or Cleanup runs.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Non-null exactly while the provider is connected; every add tests it to decide whether
        /// Init must run first.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// The cast queries the object for IConnectionPointContainer and throws
        /// InvalidCastException if it has none; no connection is made until a handler is added.
        /// </summary>
        public _DFlightEditorEvents_EventProvider (object objectIn)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)objectIn;
        }

        /// <summary>
        /// Called only from the add methods, inside their lock, so two threads adding the first
        /// handler at once cannot both connect. Finds the connection point for the events interface
        /// and starts an empty helper list.
        /// </summary>
        private void Init ()
        {
            IConnectionPoint pCP = null;
            // IID of _DFlightEditorEvents, the control's outgoing interface.
            Guid iid = new Guid (0xdd429814, 0x6e9c, 0x43e3, 0xb2, 0x72, 0x01, 0x4e, 0x63, 0x71, 0x3a, 0x24);
            // If the lookup throws, neither field is assigned, so m_ConnectionPoint stays null and
            // the next add tries again.
            m_ConnectionPointContainer.FindConnectionPoint (ref iid, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new ArrayList ();
        }

        /// <summary>
        /// Registers one EditorClosing handler: connects on first use, then advises a fresh sink
        /// helper and records its cookie and the handler.
        /// </summary>
        public void add_EditorClosing (_DFlightEditorEvents_EditorClosingEventHandler handler)
        {
            lock (this)
            {
                // Lazy connection: a provider with no handlers holds no connection point.
                if (m_ConnectionPoint == null)
                    Init ();

                // A new helper per handler, rather than one shared sink, lets each handler be
                // unadvised on its own by its cookie.
                _DFlightEditorEvents_SinkHelper sinkHelper = new _DFlightEditorEvents_SinkHelper ();
                int cookie = 0;
                // Advise gives the helper to the control and returns the cookie; if it throws, the
                // helper is never stored or given the handler.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_EditorClosingDelegate = handler;
                // Stored so that remove_EditorClosing and Cleanup can find this cookie later.
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }

        /// <summary>
        /// Detaches the first helper whose EditorClosing delegate equals handler; an unknown
        /// handler, or a call before any add, changes nothing.
        /// </summary>
        public void remove_EditorClosing (_DFlightEditorEvents_EditorClosingEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperNum, helperCount;

                    // helperCount is read once, before any removal; the loop breaks right after
                    // RemoveAt, so the shifted indices are never visited.
                    for (helperNum = 0, helperCount = m_aEventSinkHelpers.Count;
                            helperNum < helperCount;
                            helperNum++)
                    {
                        _DFlightEditorEvents_SinkHelper sinkHelper = (_DFlightEditorEvents_SinkHelper)m_aEventSinkHelpers [helperNum];

                        // The null test skips helpers made for other events; delegate Equals
                        // compares target and method, so a new delegate built from the same method
                        // and object still matches.
                        if (sinkHelper.m_EditorClosingDelegate != null &&
                                sinkHelper.m_EditorClosingDelegate.Equals (handler))
                        {
                            m_aEventSinkHelpers.RemoveAt (helperNum);
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            // helperCount is the size before removal. With 2 helpers one remove
                            // leaves 1 and keeps the connection; with 1 the list is now empty, so
                            // the connection point is released and both fields go back to null.
                            if (helperCount <= 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Code subscribes through _DFlightEditorEvents_Event; these accessors forward to the add
        /// and remove methods above.
        /// </summary>
        event _DFlightEditorEvents_EditorClosingEventHandler _DFlightEditorEvents_Event.EditorClosing
        {
            add { add_EditorClosing (value); }
            remove { remove_EditorClosing (value); }
        }

        /// <summary>
        /// Detaches everything now; suppressing finalization after Cleanup keeps the finalizer from
        /// running Cleanup a second time.
        /// </summary>
        public void Dispose ()
        {
            Cleanup ();
            GC.SuppressFinalize (this);
        }

        /// <summary>
        /// Covers the case where Dispose is never called; Cleanup checks m_ConnectionPoint first,
        /// so running it after a Dispose would do nothing.
        /// </summary>
        ~_DFlightEditorEvents_EventProvider ()
        {
            Cleanup ();
        }

        //
        // Unadvises every sink still attached and releases the connection point.
        //
        private void Cleanup ()
        {
            // Shares the lock with add_EditorClosing and remove_EditorClosing, so a handler cannot
            // be advised while the list is being torn down.
            lock (this)
            {
                // A failure while unadvising is swallowed; the remaining helpers then stay advised
                // and the fields keep their values.
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        // Unadvises every helper still in the list, not just one event's, since
                        // all events share it.
                        foreach (_DFlightEditorEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                        // The connection point is released once, after every cookie has been used.
                        Marshal.ReleaseComObject (m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                }
                catch (Exception)
                {
                }
            }
        }
    }

    //
    // Event provider for _DFlightFontsEvents
    //
    internal sealed class _DFlightFontsEvents_EventProvider : _DFlightFontsEvents_Event, IDisposable
    {
        /// <summary>
        /// The fonts control as a connection point container; only Init uses it.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Helpers for all six events of this interface live in this one list, so its count decides
        /// when the connection is released.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Shared by all six add and remove pairs; null means no handler of any event is
        /// registered.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Only stores the cast reference; the first add of any event triggers the connection.
        /// </summary>
        public _DFlightFontsEvents_EventProvider (object objectIn)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)objectIn;
        }

        /// <summary>
        /// Runs at most once per connected period: after the last remove or Cleanup nulls
        /// m_ConnectionPoint, the next add runs it again and starts a new list.
        /// </summary>
        private void Init ()
        {
            IConnectionPoint pCP = null;
            // IID of _DFlightFontsEvents, the control's outgoing interface.
            Guid iid = new Guid (0x636dc152, 0x9a0a, 0x4e42, 0xa7, 0x56, 0x3a, 0x01, 0x9c, 0x20, 0x4c, 0x13);
            // The out parameter is copied to the field only after the call returns, so a throwing
            // lookup leaves the provider unconnected.
            m_ConnectionPointContainer.FindConnectionPoint (ref iid, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new ArrayList ();
        }

        /// <summary>
        /// Registers a KeyDown handler. The order matters: connect if needed, advise, then keep the
        /// cookie with the handler in the list.
        /// </summary>
        public void add_KeyDown (_DFlightFontsEvents_KeyDownEventHandler handler)
        {
            lock (this)
            {
                // Checked inside the lock, so only one caller can see null and run Init.
                if (m_ConnectionPoint == null)
                    Init ();

                _DFlightFontsEvents_SinkHelper sinkHelper = new _DFlightFontsEvents_SinkHelper ();
                int cookie = 0;
                // The control gets a reference to this helper and calls it until the cookie is
                // unadvised.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the KeyDown slot of this helper is set; its other delegate fields are left
                // unset.
                sinkHelper.m_KeyDownDelegate = handler;
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }

        /// <summary>
        /// Walks the shared list for a helper whose KeyDown slot equals handler and undoes exactly
        /// that one advise.
        /// </summary>
        public void remove_KeyDown (_DFlightFontsEvents_KeyDownEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperNum, helperCount;

                    for (helperNum = 0, helperCount = m_aEventSinkHelpers.Count;
                            helperNum < helperCount;
                            helperNum++)
                    {
                        _DFlightFontsEvents_SinkHelper sinkHelper = (_DFlightFontsEvents_SinkHelper)m_aEventSinkHelpers [helperNum];

                        // A helper created for Click has a null KeyDown slot and is passed over,
                        // so the same delegate object used for another event is never removed
                        // here.
                        if (sinkHelper.m_KeyDownDelegate != null &&
                                sinkHelper.m_KeyDownDelegate.Equals (handler))
                        {
                            // Removed from the list before Unadvise; if Unadvise then throws, the
                            // helper is already gone from the list while its cookie is still
                            // advised.
                            m_aEventSinkHelpers.RemoveAt (helperNum);
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            // Example: KeyDown and Click handlers attached, so helperCount is 2;
                            // removing KeyDown keeps the connection for Click.
                            if (helperCount <= 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a KeyPress handler in its own helper, connecting first if no handler of any
        /// event is attached.
        /// </summary>
        public void add_KeyPress (_DFlightFontsEvents_KeyPressEventHandler handler)
        {
            lock (this)
            {
                // Lazily connects, so a provider used only for other events never touches the
                // connection point for key presses on its own.
                if (m_ConnectionPoint == null)
                    Init ();

                _DFlightFontsEvents_SinkHelper sinkHelper = new _DFlightFontsEvents_SinkHelper ();
                int cookie = 0;
                // The cookie comes back through the out parameter and is the only link from this
                // helper to its advise.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_KeyPressDelegate = handler;
                // Added at the end; remove scans from index 0, so the earliest matching
                // registration is the one removed.
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }

        /// <summary>
        /// Removes one KeyPress registration matching handler, searching from the oldest.
        /// </summary>
        public void remove_KeyPress (_DFlightFontsEvents_KeyPressEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperNum, helperCount;

                    // An empty list can't occur here: a list that drops to empty is replaced by
                    // null, so the outer test already skips it.
                    for (helperNum = 0, helperCount = m_aEventSinkHelpers.Count;
                            helperNum < helperCount;
                            helperNum++)
                    {
                        _DFlightFontsEvents_SinkHelper sinkHelper = (_DFlightFontsEvents_SinkHelper)m_aEventSinkHelpers [helperNum];

                        // Delegate equality: a handler added twice has two helpers, and one call
                        // removes only the earlier one.
                        if (sinkHelper.m_KeyPressDelegate != null &&
                                sinkHelper.m_KeyPressDelegate.Equals (handler))
                        {
                            m_aEventSinkHelpers.RemoveAt (helperNum);
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            // The count is taken before RemoveAt, so 1 here means this was the
                            // provider's last helper.
                            if (helperCount <= 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a KeyUp handler, advising a fresh helper and keeping its cookie.
        /// </summary>
        public void add_KeyUp (_DFlightFontsEvents_KeyUpEventHandler handler)
        {
            lock (this)
            {
                // Null means no handler of any of the six events is attached, so the connection
                // point must be looked up first.
                if (m_ConnectionPoint == null)
                    Init ();

                _DFlightFontsEvents_SinkHelper sinkHelper = new _DFlightFontsEvents_SinkHelper ();
                int cookie = 0;
                // If this advise fails after Init just ran, the connection point stays held while
                // the list stays empty.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_KeyUpDelegate = handler;
                // Kept so remove_KeyUp and Cleanup can unadvise by this cookie.
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }

        /// <summary>
        /// Detaches the first KeyUp helper equal to handler and drops the connection if it was the
        /// last helper of any kind.
        /// </summary>
        public void remove_KeyUp (_DFlightFontsEvents_KeyUpEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperNum, helperCount;

                    for (helperNum = 0, helperCount = m_aEventSinkHelpers.Count;
                            helperNum < helperCount;
                            helperNum++)
                    {
                        // The list is untyped, so each element is cast back to the helper type;
                        // only this provider adds to it.
                        _DFlightFontsEvents_SinkHelper sinkHelper = (_DFlightFontsEvents_SinkHelper)m_aEventSinkHelpers [helperNum];

                        // Only helpers whose KeyUp slot is set are candidates.
                        if (sinkHelper.m_KeyUpDelegate != null &&
                                sinkHelper.m_KeyUpDelegate.Equals (handler))
                        {
                            m_aEventSinkHelpers.RemoveAt (helperNum);
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            // With three helpers (KeyUp, Change, Click) removing KeyUp sees
                            // helperCount 3 and leaves the connection open.
                            if (helperCount <= 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a DropDown handler with its own helper and cookie.
        /// </summary>
        public void add_DropDown (_DFlightFontsEvents_DropDownEventHandler handler)
        {
            lock (this)
            {
                // The connect-on-first-add step is repeated in every add, so any event may be the
                // first one registered.
                if (m_ConnectionPoint == null)
                    Init ();

                _DFlightFontsEvents_SinkHelper sinkHelper = new _DFlightFontsEvents_SinkHelper ();
                int cookie = 0;
                // Advise is called while holding the lock; callbacks the control makes from inside
                // Advise on the same thread can still enter, since the lock is reentrant on its
                // owning thread.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DropDownDelegate = handler;
                // The list now holds one more helper, which is what the later helperCount checks
                // count.
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }

        /// <summary>
        /// Undoes one DropDown registration; a handler not found leaves both the list and the
        /// connection untouched.
        /// </summary>
        public void remove_DropDown (_DFlightFontsEvents_DropDownEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperNum, helperCount;

                    for (helperNum = 0, helperCount = m_aEventSinkHelpers.Count;
                            helperNum < helperCount;
                            helperNum++)
                    {
                        // Each helper carries one delegate, so matching by slot tells which event
                        // it was made for.
                        _DFlightFontsEvents_SinkHelper sinkHelper = (_DFlightFontsEvents_SinkHelper)m_aEventSinkHelpers [helperNum];

                        // Both conditions are needed: a null slot marks a helper for another
                        // event, and Equals picks out the right handler among several.
                        if (sinkHelper.m_DropDownDelegate != null &&
                                sinkHelper.m_DropDownDelegate.Equals (handler))
                        {
                            m_aEventSinkHelpers.RemoveAt (helperNum);
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            // If this was the only helper, the provider fully disconnects; the
                            // next add of any event reconnects through Init.
                            if (helperCount <= 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a Change handler by advising a new helper for it.
        /// </summary>
        public void add_Change (_DFlightFontsEvents_ChangeEventHandler handler)
        {
            lock (this)
            {
                // Connects on demand before the first advise.
                if (m_ConnectionPoint == null)
                    Init ();

                _DFlightFontsEvents_SinkHelper sinkHelper = new _DFlightFontsEvents_SinkHelper ();
                int cookie = 0;
                // A second Change handler gets a second cookie; the control then calls both
                // helpers.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ChangeDelegate = handler;
                // Appending keeps the registration order, which remove relies on to pick the
                // oldest match.
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }

        /// <summary>
        /// Detaches the oldest Change registration equal to handler.
        /// </summary>
        public void remove_Change (_DFlightFontsEvents_ChangeEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperNum, helperCount;

                    for (helperNum = 0, helperCount = m_aEventSinkHelpers.Count;
                            helperNum < helperCount;
                            helperNum++)
                    {
                        _DFlightFontsEvents_SinkHelper sinkHelper = (_DFlightFontsEvents_SinkHelper)m_aEventSinkHelpers [helperNum];

                        // A handler passed as a new delegate over the same method and target still
                        // matches, because delegate Equals compares them by value.
                        if (sinkHelper.m_ChangeDelegate != null &&
                                sinkHelper.m_ChangeDelegate.Equals (handler))
                        {
                            // Index helperNum is valid here because nothing was removed earlier in
                            // this loop.
                            m_aEventSinkHelpers.RemoveAt (helperNum);
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            // helperCount 1 means the list held only this helper; after RemoveAt
                            // it is empty, so the connection point is released.
                            if (helperCount <= 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a Click handler, the last of this interface's six events.
        /// </summary>
        public void add_Click (_DFlightFontsEvents_ClickEventHandler handler)
        {
            lock (this)
            {
                // Same lazy check as the other adds; the lock makes the check and Init one step.
                if (m_ConnectionPoint == null)
                    Init ();

                _DFlightFontsEvents_SinkHelper sinkHelper = new _DFlightFontsEvents_SinkHelper ();
                int cookie = 0;
                // The cookie is what lets this advise be undone apart from any other Click
                // handler's advise.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ClickDelegate = handler;
                // Once stored, the helper stays advised until a matching remove or Cleanup.
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }

        /// <summary>
        /// Removes the oldest Click registration that equals handler.
        /// </summary>
        public void remove_Click (_DFlightFontsEvents_ClickEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperNum, helperCount;

                    for (helperNum = 0, helperCount = m_aEventSinkHelpers.Count;
                            helperNum < helperCount;
                            helperNum++)
                    {
                        // Casting back each element lets the Click slot be read; every element
                        // here is a helper of this provider's type.
                        _DFlightFontsEvents_SinkHelper sinkHelper = (_DFlightFontsEvents_SinkHelper)m_aEventSinkHelpers [helperNum];

                        // Helpers for the other five events have a null Click slot and are
                        // skipped.
                        if (sinkHelper.m_ClickDelegate != null &&
                                sinkHelper.m_ClickDelegate.Equals (handler))
                        {
                            m_aEventSinkHelpers.RemoveAt (helperNum);
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            // Example: one Click handler and nothing else attached; helperCount is
                            // 1, so after this remove no connection point is held.
                            if (helperCount <= 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Explicit accessors make these events visible only through _DFlightFontsEvents_Event;
        /// each forwards to its add or remove method.
        /// </summary>
        event _DFlightFontsEvents_KeyDownEventHandler _DFlightFontsEvents_Event.KeyDown
        {
            add { add_KeyDown (value); }
            remove { remove_KeyDown (value); }
        }

        /// <summary>
        /// Routes KeyPress subscriptions to add_KeyPress and remove_KeyPress.
        /// </summary>
        event _DFlightFontsEvents_KeyPressEventHandler _DFlightFontsEvents_Event.KeyPress
        {
            add { add_KeyPress (value); }
            remove { remove_KeyPress (value); }
        }

        /// <summary>
        /// Routes KeyUp subscriptions to their add and remove methods.
        /// </summary>
        event _DFlightFontsEvents_KeyUpEventHandler _DFlightFontsEvents_Event.KeyUp
        {
            add { add_KeyUp (value); }
            remove { remove_KeyUp (value); }
        }

        /// <summary>
        /// Routes DropDown subscriptions; removing an unknown handler through -= does nothing.
        /// </summary>
        event _DFlightFontsEvents_DropDownEventHandler _DFlightFontsEvents_Event.DropDown
        {
            add { add_DropDown (value); }
            remove { remove_DropDown (value); }
        }

        /// <summary>
        /// Routes Change subscriptions to their add and remove methods.
        /// </summary>
        event _DFlightFontsEvents_ChangeEventHandler _DFlightFontsEvents_Event.Change
        {
            add { add_Change (value); }
            remove { remove_Change (value); }
        }

        /// <summary>
        /// Routes Click subscriptions to their add and remove methods.
        /// </summary>
        event _DFlightFontsEvents_ClickEventHandler _DFlightFontsEvents_Event.Click
        {
            add { add_Click (value); }
            remove { remove_Click (value); }
        }

        /// <summary>
        /// Releases the connection now instead of waiting for finalization, then stops the
        /// finalizer from running.
        /// </summary>
        public void Dispose ()
        {
            Cleanup ();
            GC.SuppressFinalize (this);
        }

        /// <summary>
        /// Only runs if Dispose was not called, since Dispose suppresses finalization.
        /// </summary>
        ~_DFlightFontsEvents_EventProvider ()
        {
            Cleanup ();
        }

        //
        // Unadvises every sink still attached and releases the connection point.
        //
        private void Cleanup ()
        {
            // The lock makes cleanup wait for any add or remove in progress on another thread.
            lock (this)
            {
                // Exceptions are dropped so neither Dispose nor the finalizer throws from here.
                try
                {
                    // Skips everything when no handler is attached, so Dispose on an unused
                    // provider makes no COM call.
                    if (m_ConnectionPoint != null)
                    {
                        // Cookies of all six events are in this one list, so one pass detaches
                        // them all.
                        foreach (_DFlightFontsEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                        // The connection point reference is given up only once all advises are
                        // undone.
                        Marshal.ReleaseComObject (m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        // Nulling the list keeps helpers from being unadvised twice if Cleanup
                        // runs again.
                        m_aEventSinkHelpers = null;
                    }
                }
                catch (Exception)
                {
                }
            }
        }
    }

    //
    // Event provider for _DFlightLayoutsEvents
    //
    internal sealed class _DFlightLayoutsEvents_EventProvider : _DFlightLayoutsEvents_Event, IDisposable
    {
        /// <summary>
        /// The layouts control as a connection point container; used only by Init.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One list for all six layouts events; its size decides when the connection is released.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Doubles as the connected flag: null until the first add and after the last remove.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Stores the cast reference; connecting waits until a handler is added.
        /// </summary>
        public _DFlightLayoutsEvents_EventProvider (object objectIn)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)objectIn;
        }

        /// <summary>
        /// Called only under the lock of an add method, when m_ConnectionPoint is null.
        /// </summary>
        private void Init ()
        {
            IConnectionPoint pCP = null;
            // IID of _DFlightLayoutsEvents, the control's outgoing interface.
            Guid iid = new Guid (0x74672155, 0xbd25, 0x45f0, 0x8d, 0x9e, 0x5b, 0x27, 0x19, 0x3d, 0xbd, 0x1a);
            // A failed lookup throws before either field is assigned, leaving the provider
            // unconnected for a retry.
            m_ConnectionPointContainer.FindConnectionPoint (ref iid, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new ArrayList ();
        }

        /// <summary>
        /// Registers a KeyDown handler, connecting first if needed.
        /// </summary>
        public void add_KeyDown (_DFlightLayoutsEvents_KeyDownEventHandler handler)
        {
            lock (this)
            {
                // Lazy connection, checked inside the lock so Init runs at most once per connected
                // period.
                if (m_ConnectionPoint == null)
                    Init ();

                _DFlightLayoutsEvents_SinkHelper sinkHelper = new _DFlightLayoutsEvents_SinkHelper ();
                int cookie = 0;
                // The helper is handed to the control here; from now on the control may call it.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_KeyDownDelegate = handler;
                // The stored helper is what later removes and Cleanup search for the cookie.
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }

        /// <summary>
        /// Undoes the oldest KeyDown registration equal to handler.
        /// </summary>
        public void remove_KeyDown (_DFlightLayoutsEvents_KeyDownEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperNum, helperCount;

                    for (helperNum = 0, helperCount = m_aEventSinkHelpers.Count;
                            helperNum < helperCount;
                            helperNum++)
                    {
                        _DFlightLayoutsEvents_SinkHelper sinkHelper = (_DFlightLayoutsEvents_SinkHelper)m_aEventSinkHelpers [helperNum];

                        // A null KeyDown slot marks a helper made for another event.
                        if (sinkHelper.m_KeyDownDelegate != null &&
                                sinkHelper.m_KeyDownDelegate.Equals (handler))
                        {
                            m_aEventSinkHelpers.RemoveAt (helperNum);
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            // helperCount counts helpers of all six events; the connection closes
                            // only when this was the very last one.
                            if (helperCount <= 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a KeyPress handler in a fresh helper.
        /// </summary>
        public void add_KeyPress (_DFlightLayoutsEvents_KeyPressEventHandler handler)
        {
            lock (this)
            {
                // Connects on demand so the control is only advised once something listens.
                if (m_ConnectionPoint == null)
                    Init ();

                _DFlightLayoutsEvents_SinkHelper sinkHelper = new _DFlightLayoutsEvents_SinkHelper ();
                int cookie = 0;
                // Each advise yields its own cookie, so handlers can be detached one at a time.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_KeyPressDelegate = handler;
                // Appended last; remove picks the earliest match first.
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }

        /// <summary>
        /// Detaches one KeyPress registration matching handler.
        /// </summary>
        public void remove_KeyPress (_DFlightLayoutsEvents_KeyPressEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperNum, helperCount;

                    for (helperNum = 0, helperCount = m_aEventSinkHelpers.Count;
                            helperNum < helperCount;
                            helperNum++)
                    {
                        _DFlightLayoutsEvents_SinkHelper sinkHelper = (_DFlightLayoutsEvents_SinkHelper)m_aEventSinkHelpers [helperNum];

                        // Matching uses delegate equality, so the same method on the same object
                        // matches even if wrapped in a new delegate.
                        if (sinkHelper.m_KeyPressDelegate != null &&
                                sinkHelper.m_KeyPressDelegate.Equals (handler))
                        {
                            m_aEventSinkHelpers.RemoveAt (helperNum);
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            // Example: KeyPress and DropDown attached, helperCount 2; this remove
                            // leaves DropDown advised and the connection open.
                            if (helperCount <= 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a KeyUp handler for the layouts control.
        /// </summary>
        public void add_KeyUp (_DFlightLayoutsEvents_KeyUpEventHandler handler)
        {
            lock (this)
            {
                // If no handler of any event is attached yet, this add opens the connection.
                if (m_ConnectionPoint == null)
                    Init ();

                _DFlightLayoutsEvents_SinkHelper sinkHelper = new _DFlightLayoutsEvents_SinkHelper ();
                int cookie = 0;
                // A thrown Advise leaves the list unchanged; nothing is added for this handler.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_KeyUpDelegate = handler;
                // Kept with its cookie for later removal.
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }

        /// <summary>
        /// Removes the oldest KeyUp registration equal to handler.
        /// </summary>
        public void remove_KeyUp (_DFlightLayoutsEvents_KeyUpEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperNum, helperCount;

                    // Loop bounds use the count taken at the start; the break after a match
                    // ensures the removal never shifts an index still to be read.
                    for (helperNum = 0, helperCount = m_aEventSinkHelpers.Count;
                            helperNum < helperCount;
                            helperNum++)
                    {
                        _DFlightLayoutsEvents_SinkHelper sinkHelper = (_DFlightLayoutsEvents_SinkHelper)m_aEventSinkHelpers [helperNum];

                        // Only KeyUp helpers can match.
                        if (sinkHelper.m_KeyUpDelegate != null &&
                                sinkHelper.m_KeyUpDelegate.Equals (handler))
                        {
                            m_aEventSinkHelpers.RemoveAt (helperNum);
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            // When helperCount is 1 the list just became empty and the connection
                            // point is released.
                            if (helperCount <= 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a DropDown handler with its own helper and cookie.
        /// </summary>
        public void add_DropDown (_DFlightLayoutsEvents_DropDownEventHandler handler)
        {
            lock (this)
            {
                // Connects on first add, under the lock.
                if (m_ConnectionPoint == null)
                    Init ();

                _DFlightLayoutsEvents_SinkHelper sinkHelper = new _DFlightLayoutsEvents_SinkHelper ();
                int cookie = 0;
                // The cookie is the only handle for undoing this advise.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DropDownDelegate = handler;
                // Added to the list shared with the other five events.
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }

        /// <summary>
        /// Removes one DropDown registration matching handler.
        /// </summary>
        public void remove_DropDown (_DFlightLayoutsEvents_DropDownEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperNum, helperCount;

                    for (helperNum = 0, helperCount = m_aEventSinkHelpers.Count;
                            helperNum < helperCount;
                            helperNum++)
                    {
                        _DFlightLayoutsEvents_SinkHelper sinkHelper = (_DFlightLayoutsEvents_SinkHelper)m_aEventSinkHelpers [helperNum];

                        // Skips helpers whose DropDown slot is null, which are those made for
                        // other events.
                        if (sinkHelper.m_DropDownDelegate != null &&
                                sinkHelper.m_DropDownDelegate.Equals (handler))
                        {
                            m_aEventSinkHelpers.RemoveAt (helperNum);
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            // Closing the connection only on the last helper keeps other events'
                            // handlers working.
                            if (helperCount <= 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a Change handler for the layouts control.
        /// </summary>
        public void add_Change (_DFlightLayoutsEvents_ChangeEventHandler handler)
        {
            lock (this)
            {
                // Lazily connects if this is the first handler of any event.
                if (m_ConnectionPoint == null)
                    Init ();

                _DFlightLayoutsEvents_SinkHelper sinkHelper = new _DFlightLayoutsEvents_SinkHelper ();
                int cookie = 0;
                // Two Change handlers mean two advises and two callbacks per change.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ChangeDelegate = handler;
                // Stored for remove_Change and Cleanup.
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }

        /// <summary>
        /// Detaches the oldest Change registration equal to handler.
        /// </summary>
        public void remove_Change (_DFlightLayoutsEvents_ChangeEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperNum, helperCount;

                    for (helperNum = 0, helperCount = m_aEventSinkHelpers.Count;
                            helperNum < helperCount;
                            helperNum++)
                    {
                        _DFlightLayoutsEvents_SinkHelper sinkHelper = (_DFlightLayoutsEvents_SinkHelper)m_aEventSinkHelpers [helperNum];

                        // Delegate Equals matches by target and method.
                        if (sinkHelper.m_ChangeDelegate != null &&
                                sinkHelper.m_ChangeDelegate.Equals (handler))
                        {
                            m_aEventSinkHelpers.RemoveAt (helperNum);
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            // After a successful match the connection closes only when the list
                            // held just this helper.
                            if (helperCount <= 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a Click handler for the layouts control.
        /// </summary>
        public void add_Click (_DFlightLayoutsEvents_ClickEventHandler handler)
        {
            lock (this)
            {
                // Same lazy connect as the other adds.
                if (m_ConnectionPoint == null)
                    Init ();

                _DFlightLayoutsEvents_SinkHelper sinkHelper = new _DFlightLayoutsEvents_SinkHelper ();
                int cookie = 0;
                // Advise under the lock; the cookie returns through the out parameter.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ClickDelegate = handler;
                // The helper stays advised until removed or cleaned up.
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }

        /// <summary>
        /// Removes the oldest Click registration that equals handler.
        /// </summary>
        public void remove_Click (_DFlightLayoutsEvents_ClickEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperNum, helperCount;

                    for (helperNum = 0, helperCount = m_aEventSinkHelpers.Count;
                            helperNum < helperCount;
                            helperNum++)
                    {
                        _DFlightLayoutsEvents_SinkHelper sinkHelper = (_DFlightLayoutsEvents_SinkHelper)m_aEventSinkHelpers [helperNum];

                        // Helpers made for other events have a null Click slot and are passed
                        // over.
                        if (sinkHelper.m_ClickDelegate != null &&
                                sinkHelper.m_ClickDelegate.Equals (handler))
                        {
                            m_aEventSinkHelpers.RemoveAt (helperNum);
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            // Example: only this Click handler attached; helperCount 1 leads to a
                            // full disconnect.
                            if (helperCount <= 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Explicit accessors expose these events only through _DFlightLayoutsEvents_Event and
        /// forward to the add and remove methods.
        /// </summary>
        event _DFlightLayoutsEvents_KeyDownEventHandler _DFlightLayoutsEvents_Event.KeyDown
        {
            add { add_KeyDown (value); }
            remove { remove_KeyDown (value); }
        }

        /// <summary>
        /// Routes KeyPress subscriptions to their add and remove methods.
        /// </summary>
        event _DFlightLayoutsEvents_KeyPressEventHandler _DFlightLayoutsEvents_Event.KeyPress
        {
            add { add_KeyPress (value); }
            remove { remove_KeyPress (value); }
        }

        /// <summary>
        /// Routes KeyUp subscriptions to their add and remove methods.
        /// </summary>
        event _DFlightLayoutsEvents_KeyUpEventHandler _DFlightLayoutsEvents_Event.KeyUp
        {
            add { add_KeyUp (value); }
            remove { remove_KeyUp (value); }
        }

        /// <summary>
        /// Routes DropDown subscriptions to their add and remove methods.
        /// </summary>
        event _DFlightLayoutsEvents_DropDownEventHandler _DFlightLayoutsEvents_Event.DropDown
        {
            add { add_DropDown (value); }
            remove { remove_DropDown (value); }
        }

        /// <summary>
        /// Routes Change subscriptions to their add and remove methods.
        /// </summary>
        event _DFlightLayoutsEvents_ChangeEventHandler _DFlightLayoutsEvents_Event.Change
        {
            add { add_Change (value); }
            remove { remove_Change (value); }
        }

        /// <summary>
        /// Routes Click subscriptions to their add and remove methods.
        /// </summary>
        event _DFlightLayoutsEvents_ClickEventHandler _DFlightLayoutsEvents_Event.Click
        {
            add { add_Click (value); }
            remove { remove_Click (value); }
        }

        /// <summary>
        /// Detaches all handlers at once and skips finalization afterwards.
        /// </summary>
        public void Dispose ()
        {
            Cleanup ();
            GC.SuppressFinalize (this);
        }

        /// <summary>
        /// Reached only when Dispose was not called.
        /// </summary>
        ~_DFlightLayoutsEvents_EventProvider ()
        {
            Cleanup ();
        }

        //
        // Unadvises every sink still attached and releases the connection point.
        //
        private void Cleanup ()
        {
            // Locked so no add or remove runs while the list is torn down.
            lock (this)
            {
                // Failures are dropped; on one, later helpers stay advised and the fields are left
                // as they were.
                try
                {
                    // Nothing to do if no connection is held.
                    if (m_ConnectionPoint != null)
                    {
                        // Undoes every advise made through this provider, for all six events.
                        foreach (_DFlightLayoutsEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                        // Released after the loop, which still needs it.
                        Marshal.ReleaseComObject (m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        // Back to the unconnected state; a later add would connect again.
                        m_aEventSinkHelpers = null;
                    }
                }
                catch (Exception)
                {
                }
            }
        }
    }

    //
    // Event provider for _DFlightVariablesEvents
    //
    internal sealed class _DFlightVariablesEvents_EventProvider : _DFlightVariablesEvents_Event, IDisposable
    {
        /// <summary>
        /// The variables control as a connection point container; read only by Init.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Shared by the six variables events; null when no handler is attached.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null when disconnected; each add checks it.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Casting queries the control for IConnectionPointContainer; it throws
        /// InvalidCastException if the control has none.
        /// </summary>
        public _DFlightVariablesEvents_EventProvider (object objectIn)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)objectIn;
        }

        /// <summary>
        /// Connects to the variables events interface and starts a new helper list; runs under an
        /// add's lock.
        /// </summary>
        private void Init ()
        {
            IConnectionPoint pCP = null;
            // IID of _DFlightVariablesEvents, the control's outgoing interface.
            Guid iid = new Guid (0x7797243a, 0x2230, 0x4df5, 0xa7, 0xb6, 0x58, 0xe9, 0x5a, 0x12, 0x03, 0x1f);
            // A throwing lookup leaves both fields unassigned.
            m_ConnectionPointContainer.FindConnectionPoint (ref iid, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new ArrayList ();
        }

        /// <summary>
        /// Registers a KeyDown handler in its own advised helper.
        /// </summary>
        public void add_KeyDown (_DFlightVariablesEvents_KeyDownEventHandler handler)
        {
            lock (this)
            {
                // First add of any event opens the connection.
                if (m_ConnectionPoint == null)
                    Init ();

                _DFlightVariablesEvents_SinkHelper sinkHelper = new _DFlightVariablesEvents_SinkHelper ();
                int cookie = 0;
                // The control now holds this helper until the cookie is unadvised.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_KeyDownDelegate = handler;
                // Stored for later lookup by cookie.
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }

        /// <summary>
        /// Detaches the oldest KeyDown registration equal to handler.
        /// </summary>
        public void remove_KeyDown (_DFlightVariablesEvents_KeyDownEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperNum, helperCount;

                    for (helperNum = 0, helperCount = m_aEventSinkHelpers.Count;
                            helperNum < helperCount;
                            helperNum++)
                    {
                        _DFlightVariablesEvents_SinkHelper sinkHelper = (_DFlightVariablesEvents_SinkHelper)m_aEventSinkHelpers [helperNum];

                        // Null slot means another event's helper; Equals picks the handler.
                        if (sinkHelper.m_KeyDownDelegate != null &&
                                sinkHelper.m_KeyDownDelegate.Equals (handler))
                        {
                            m_aEventSinkHelpers.RemoveAt (helperNum);
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            // Example: KeyDown, KeyUp and Click attached, helperCount 3; removing
                            // KeyDown keeps the connection.
                            if (helperCount <= 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a KeyPress handler for the variables control.
        /// </summary>
        public void add_KeyPress (_DFlightVariablesEvents_KeyPressEventHandler handler)
        {
            lock (this)
            {
                // Connects lazily if no handler is attached.
                if (m_ConnectionPoint == null)
                    Init ();

                _DFlightVariablesEvents_SinkHelper sinkHelper = new _DFlightVariablesEvents_SinkHelper ();
                int cookie = 0;
                // The cookie identifies this advise alone.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_KeyPressDelegate = handler;
                // Appended to the shared list.
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }

        /// <summary>
        /// Removes one KeyPress registration matching handler.
        /// </summary>
        public void remove_KeyPress (_DFlightVariablesEvents_KeyPressEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperNum, helperCount;

                    for (helperNum = 0, helperCount = m_aEventSinkHelpers.Count;
                            helperNum < helperCount;
                            helperNum++)
                    {
                        _DFlightVariablesEvents_SinkHelper sinkHelper = (_DFlightVariablesEvents_SinkHelper)m_aEventSinkHelpers [helperNum];

                        // Only helpers with a KeyPress slot set are candidates.
                        if (sinkHelper.m_KeyPressDelegate != null &&
                                sinkHelper.m_KeyPressDelegate.Equals (handler))
                        {
                            m_aEventSinkHelpers.RemoveAt (helperNum);
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            // A helperCount of 1 means this was the last helper, so the provider
                            // disconnects.
                            if (helperCount <= 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a KeyUp handler with a new helper.
        /// </summary>
        public void add_KeyUp (_DFlightVariablesEvents_KeyUpEventHandler handler)
        {
            lock (this)
            {
                // Lazy connection under the lock.
                if (m_ConnectionPoint == null)
                    Init ();

                _DFlightVariablesEvents_SinkHelper sinkHelper = new _DFlightVariablesEvents_SinkHelper ();
                int cookie = 0;
                // Advise returns the cookie used later to detach.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_KeyUpDelegate = handler;
                // Kept so the advise can be undone.
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }

        /// <summary>
        /// Detaches the oldest KeyUp registration matching handler.
        /// </summary>
        public void remove_KeyUp (_DFlightVariablesEvents_KeyUpEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperNum, helperCount;

                    for (helperNum = 0, helperCount = m_aEventSinkHelpers.Count;
                            helperNum < helperCount;
                            helperNum++)
                    {
                        _DFlightVariablesEvents_SinkHelper sinkHelper = (_DFlightVariablesEvents_SinkHelper)m_aEventSinkHelpers [helperNum];

                        // Delegate equality, skipping helpers of other events.
                        if (sinkHelper.m_KeyUpDelegate != null &&
                                sinkHelper.m_KeyUpDelegate.Equals (handler))
                        {
                            m_aEventSinkHelpers.RemoveAt (helperNum);
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            // Disconnects only when this helper was the last in the shared list.
                            if (helperCount <= 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a DropDown handler for the variables control.
        /// </summary>
        public void add_DropDown (_DFlightVariablesEvents_DropDownEventHandler handler)
        {
            lock (this)
            {
                // Opens the connection if this is the first handler.
                if (m_ConnectionPoint == null)
                    Init ();

                _DFlightVariablesEvents_SinkHelper sinkHelper = new _DFlightVariablesEvents_SinkHelper ();
                int cookie = 0;
                // Each call advises a separate helper, even for a handler already added.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DropDownDelegate = handler;
                // Stored for later removal.
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }

        /// <summary>
        /// Removes the oldest DropDown registration equal to handler.
        /// </summary>
        public void remove_DropDown (_DFlightVariablesEvents_DropDownEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperNum, helperCount;

                    for (helperNum = 0, helperCount = m_aEventSinkHelpers.Count;
                            helperNum < helperCount;
                            helperNum++)
                    {
                        _DFlightVariablesEvents_SinkHelper sinkHelper = (_DFlightVariablesEvents_SinkHelper)m_aEventSinkHelpers [helperNum];

                        // Skips helpers whose DropDown slot is null.
                        if (sinkHelper.m_DropDownDelegate != null &&
                                sinkHelper.m_DropDownDelegate.Equals (handler))
                        {
                            m_aEventSinkHelpers.RemoveAt (helperNum);
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            // helperCount before removal decides whether to release the
                            // connection.
                            if (helperCount <= 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a Change handler for the variables control.
        /// </summary>
        public void add_Change (_DFlightVariablesEvents_ChangeEventHandler handler)
        {
            lock (this)
            {
                // Lazy connect on first add.
                if (m_ConnectionPoint == null)
                    Init ();

                _DFlightVariablesEvents_SinkHelper sinkHelper = new _DFlightVariablesEvents_SinkHelper ();
                int cookie = 0;
                // Advise and keep the cookie.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ChangeDelegate = handler;
                // Appended in registration order.
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }

        /// <summary>
        /// Detaches the oldest Change registration equal to handler.
        /// </summary>
        public void remove_Change (_DFlightVariablesEvents_ChangeEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperNum, helperCount;

                    for (helperNum = 0, helperCount = m_aEventSinkHelpers.Count;
                            helperNum < helperCount;
                            helperNum++)
                    {
                        _DFlightVariablesEvents_SinkHelper sinkHelper = (_DFlightVariablesEvents_SinkHelper)m_aEventSinkHelpers [helperNum];

                        // Matches by delegate value, not by helper position.
                        if (sinkHelper.m_ChangeDelegate != null &&
                                sinkHelper.m_ChangeDelegate.Equals (handler))
                        {
                            m_aEventSinkHelpers.RemoveAt (helperNum);
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            // Example: only Change attached, helperCount 1, so after removal no
                            // connection is held.
                            if (helperCount <= 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a Click handler for the variables control.
        /// </summary>
        public void add_Click (_DFlightVariablesEvents_ClickEventHandler handler)
        {
            lock (this)
            {
                // Connects on demand.
                if (m_ConnectionPoint == null)
                    Init ();

                _DFlightVariablesEvents_SinkHelper sinkHelper = new _DFlightVariablesEvents_SinkHelper ();
                int cookie = 0;
                // Cookie from Advise identifies this registration.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ClickDelegate = handler;
                // Stored with its handler.
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }

        /// <summary>
        /// Removes one Click registration equal to handler.
        /// </summary>
        public void remove_Click (_DFlightVariablesEvents_ClickEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperNum, helperCount;

                    for (helperNum = 0, helperCount = m_aEventSinkHelpers.Count;
                            helperNum < helperCount;
                            helperNum++)
                    {
                        _DFlightVariablesEvents_SinkHelper sinkHelper = (_DFlightVariablesEvents_SinkHelper)m_aEventSinkHelpers [helperNum];

                        // Helpers of other events are skipped by the null check.
                        if (sinkHelper.m_ClickDelegate != null &&
                                sinkHelper.m_ClickDelegate.Equals (handler))
                        {
                            m_aEventSinkHelpers.RemoveAt (helperNum);
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            // Releases the connection point only when no helper remains.
                            if (helperCount <= 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Explicit accessors expose these events only through _DFlightVariablesEvents_Event.
        /// </summary>
        event _DFlightVariablesEvents_KeyDownEventHandler _DFlightVariablesEvents_Event.KeyDown
        {
            add { add_KeyDown (value); }
            remove { remove_KeyDown (value); }
        }

        event _DFlightVariablesEvents_KeyPressEventHandler _DFlightVariablesEvents_Event.KeyPress
        {
            add { add_KeyPress (value); }
            remove { remove_KeyPress (value); }
        }

        event _DFlightVariablesEvents_KeyUpEventHandler _DFlightVariablesEvents_Event.KeyUp
        {
            add { add_KeyUp (value); }
            remove { remove_KeyUp (value); }
        }

        event _DFlightVariablesEvents_DropDownEventHandler _DFlightVariablesEvents_Event.DropDown
        {
            add { add_DropDown (value); }
            remove { remove_DropDown (value); }
        }

        event _DFlightVariablesEvents_ChangeEventHandler _DFlightVariablesEvents_Event.Change
        {
            add { add_Change (value); }
            remove { remove_Change (value); }
        }

        event _DFlightVariablesEvents_ClickEventHandler _DFlightVariablesEvents_Event.Click
        {
            add { add_Click (value); }
            remove { remove_Click (value); }
        }

        /// <summary>
        /// Detaches everything now and suppresses finalization.
        /// </summary>
        public void Dispose ()
        {
            Cleanup ();
            GC.SuppressFinalize (this);
        }

        /// <summary>
        /// Runs only when Dispose was skipped.
        /// </summary>
        ~_DFlightVariablesEvents_EventProvider ()
        {
            Cleanup ();
        }

        //
        // Unadvises every sink still attached and releases the connection point.
        //
        private void Cleanup ()
        {
            // Serialised with add and remove by the shared lock.
            lock (this)
            {
                // Any failure here is swallowed so disposal and finalization do not throw.
                try
                {
                    // No-op when nothing is connected.
                    if (m_ConnectionPoint != null)
                    {
                        // Unadvises helpers of all six events.
                        foreach (_DFlightVariablesEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                        // Releases the connection point after the last unadvise.
                        Marshal.ReleaseComObject (m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                }
                catch (Exception)
                {
                }
            }
        }
    }

    //
    // Event provider for _DFlightTreeEvents
    //
    internal sealed class _DFlightTreeEvents_EventProvider : _DFlightTreeEvents_Event, IDisposable
    {
        /// <summary>
        /// The tree control as a connection point container; used only by Init.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Helpers for Change, MouseDown and DblClick share this list.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until a handler is added and after the last is removed.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Stores the cast reference; no connection yet.
        /// </summary>
        public _DFlightTreeEvents_EventProvider (object objectIn)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)objectIn;
        }

        /// <summary>
        /// Looks up the tree events connection point under an add's lock.
        /// </summary>
        private void Init ()
        {
            IConnectionPoint pCP = null;
            // IID of _DFlightTreeEvents, the control's outgoing interface.
            Guid iid = new Guid (0x59cb4b1d, 0xf9a8, 0x48f5, 0x9a, 0x0e, 0x61, 0xe8, 0x90, 0x24, 0x7f, 0xc0);
            // A throwing lookup leaves the provider unconnected.
            m_ConnectionPointContainer.FindConnectionPoint (ref iid, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new ArrayList ();
        }

        /// <summary>
        /// Registers a Change handler for the tree control.
        /// </summary>
        public void add_Change (_DFlightTreeEvents_ChangeEventHandler handler)
        {
            lock (this)
            {
                // Lazy connect on the first handler of any of the three events.
                if (m_ConnectionPoint == null)
                    Init ();

                _DFlightTreeEvents_SinkHelper sinkHelper = new _DFlightTreeEvents_SinkHelper ();
                int cookie = 0;
                // The cookie lets this single advise be undone later.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ChangeDelegate = handler;
                // Stored in the shared list.
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }

        /// <summary>
        /// Removes the oldest Change registration equal to handler.
        /// </summary>
        public void remove_Change (_DFlightTreeEvents_ChangeEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperNum, helperCount;

                    for (helperNum = 0, helperCount = m_aEventSinkHelpers.Count;
                            helperNum < helperCount;
                            helperNum++)
                    {
                        _DFlightTreeEvents_SinkHelper sinkHelper = (_DFlightTreeEvents_SinkHelper)m_aEventSinkHelpers [helperNum];

                        // Null slot skips MouseDown and DblClick helpers.
                        if (sinkHelper.m_ChangeDelegate != null &&
                                sinkHelper.m_ChangeDelegate.Equals (handler))
                        {
                            m_aEventSinkHelpers.RemoveAt (helperNum);
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            // Example: Change and DblClick attached, helperCount 2; removing
                            // Change leaves DblClick advised.
                            if (helperCount <= 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a MouseDown handler for the tree control.
        /// </summary>
        public void add_MouseDown (_DFlightTreeEvents_MouseDownEventHandler handler)
        {
            lock (this)
            {
                // Connects if nothing is attached yet.
                if (m_ConnectionPoint == null)
                    Init ();

                _DFlightTreeEvents_SinkHelper sinkHelper = new _DFlightTreeEvents_SinkHelper ();
                int cookie = 0;
                // A separate helper per handler, each with its own cookie.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_MouseDownDelegate = handler;
                // Kept for later removal.
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }

        /// <summary>
        /// Detaches one MouseDown registration matching handler.
        /// </summary>
        public void remove_MouseDown (_DFlightTreeEvents_MouseDownEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperNum, helperCount;

                    for (helperNum = 0, helperCount = m_aEventSinkHelpers.Count;
                            helperNum < helperCount;
                            helperNum++)
                    {
                        _DFlightTreeEvents_SinkHelper sinkHelper = (_DFlightTreeEvents_SinkHelper)m_aEventSinkHelpers [helperNum];

                        // Only MouseDown helpers are candidates.
                        if (sinkHelper.m_MouseDownDelegate != null &&
                                sinkHelper.m_MouseDownDelegate.Equals (handler))
                        {
                            m_aEventSinkHelpers.RemoveAt (helperNum);
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            // Releases the connection only if this was the last of the three
                            // events' helpers.
                            if (helperCount <= 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a DblClick handler for the tree control.
        /// </summary>
        public void add_DblClick (_DFlightTreeEvents_DblClickEventHandler handler)
        {
            lock (this)
            {
                // Lazy connect under the lock.
                if (m_ConnectionPoint == null)
                    Init ();

                _DFlightTreeEvents_SinkHelper sinkHelper = new _DFlightTreeEvents_SinkHelper ();
                int cookie = 0;
                // Advise hands the helper to the control and returns its cookie.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DblClickDelegate = handler;
                // Added to the shared list.
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }

        /// <summary>
        /// Removes the oldest DblClick registration equal to handler.
        /// </summary>
        public void remove_DblClick (_DFlightTreeEvents_DblClickEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperNum, helperCount;

                    for (helperNum = 0, helperCount = m_aEventSinkHelpers.Count;
                            helperNum < helperCount;
                            helperNum++)
                    {
                        _DFlightTreeEvents_SinkHelper sinkHelper = (_DFlightTreeEvents_SinkHelper)m_aEventSinkHelpers [helperNum];

                        // Delegate Equals matches by target and method.
                        if (sinkHelper.m_DblClickDelegate != null &&
                                sinkHelper.m_DblClickDelegate.Equals (handler))
                        {
                            m_aEventSinkHelpers.RemoveAt (helperNum);
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            // helperCount 1 means the list is now empty, so the provider
                            // disconnects.
                            if (helperCount <= 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Explicit accessors route the tree events to their add and remove methods.
        /// </summary>
        event _DFlightTreeEvents_ChangeEventHandler _DFlightTreeEvents_Event.Change
        {
            add { add_Change (value); }
            remove { remove_Change (value); }
        }

        event _DFlightTreeEvents_MouseDownEventHandler _DFlightTreeEvents_Event.MouseDown
        {
            add { add_MouseDown (value); }
            remove { remove_MouseDown (value); }
        }

        event _DFlightTreeEvents_DblClickEventHandler _DFlightTreeEvents_Event.DblClick
        {
            add { add_DblClick (value); }
            remove { remove_DblClick (value); }
        }

        /// <summary>
        /// Detaches all tree handlers and suppresses finalization.
        /// </summary>
        public void Dispose ()
        {
            Cleanup ();
            GC.SuppressFinalize (this);
        }

        /// <summary>
        /// Runs only when Dispose was not called.
        /// </summary>
        ~_DFlightTreeEvents_EventProvider ()
        {
            Cleanup ();
        }

        //
        // Unadvises every sink still attached and releases the connection point.
        //
        private void Cleanup ()
        {
            // Shares the lock with the add and remove methods.
            lock (this)
            {
                // Exceptions are dropped so cleanup never throws.
                try
                {
                    // Nothing to undo when not connected.
                    if (m_ConnectionPoint != null)
                    {
                        // Unadvises helpers of all three events.
                        foreach (_DFlightTreeEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                        // Releases after the unadvise loop.
                        Marshal.ReleaseComObject (m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                }
                catch (Exception)
                {
                }
            }
        }
    }

    //
    // Event provider for _DFlightViewEvents
    //
    internal sealed class _DFlightViewEvents_EventProvider : _DFlightViewEvents_Event, IDisposable
    {
        /// <summary>
        /// The view control as a connection point container; used only by Init.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Helpers for all ten view events share this list, so its count spans key, mouse and
        /// object events alike.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null while no view handler is attached.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Stores the cast reference; connection waits for the first add.
        /// </summary>
        public _DFlightViewEvents_EventProvider (object objectIn)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)objectIn;
        }

        /// <summary>
        /// Connects to the view events interface under an add's lock.
        /// </summary>
        private void Init ()
        {
            IConnectionPoint pCP = null;
            // IID of _DFlightViewEvents, the control's outgoing interface.
            Guid iid = new Guid (0xa766f370, 0xdf5a, 0x43f4, 0x97, 0xc9, 0x11, 0xb9, 0x58, 0xe7, 0xe1, 0x6d);
            // A thrown lookup leaves both fields unassigned.
            m_ConnectionPointContainer.FindConnectionPoint (ref iid, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new ArrayList ();
        }

        /// <summary>
        /// Registers a KeyDown handler for the view control.
        /// </summary>
        public void add_KeyDown (_DFlightViewEvents_KeyDownEventHandler handler)
        {
            lock (this)
            {
                // First handler of any of the ten events opens the connection.
                if (m_ConnectionPoint == null)
                    Init ();

                _DFlightViewEvents_SinkHelper sinkHelper = new _DFlightViewEvents_SinkHelper ();
                int cookie = 0;
                // Each advise gives its own cookie.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_KeyDownDelegate = handler;
                // Stored for later removal.
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }

        /// <summary>
        /// Removes the oldest KeyDown registration equal to handler.
        /// </summary>
        public void remove_KeyDown (_DFlightViewEvents_KeyDownEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperNum, helperCount;

                    for (helperNum = 0, helperCount = m_aEventSinkHelpers.Count;
                            helperNum < helperCount;
                            helperNum++)
                    {
                        _DFlightViewEvents_SinkHelper sinkHelper = (_DFlightViewEvents_SinkHelper)m_aEventSinkHelpers [helperNum];

                        // Helpers of the other nine events have a null KeyDown slot.
                        if (sinkHelper.m_KeyDownDelegate != null &&
                                sinkHelper.m_KeyDownDelegate.Equals (handler))
                        {
                            m_aEventSinkHelpers.RemoveAt (helperNum);
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            // Example: KeyDown and MouseMove attached, helperCount 2; this remove
                            // keeps MouseMove working.
                            if (helperCount <= 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a Click handler for the view control.
        /// </summary>
        public void add_Click (_DFlightViewEvents_ClickEventHandler handler)
        {
            lock (this)
            {
                // Lazy connect.
                if (m_ConnectionPoint == null)
                    Init ();

                _DFlightViewEvents_SinkHelper sinkHelper = new _DFlightViewEvents_SinkHelper ();
                int cookie = 0;
                // Cookie identifies this advise.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ClickDelegate = handler;
                // Added to the shared list.
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }

        /// <summary>
        /// Detaches one Click registration matching handler.
        /// </summary>
        public void remove_Click (_DFlightViewEvents_ClickEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperNum, helperCount;

                    for (helperNum = 0, helperCount = m_aEventSinkHelpers.Count;
                            helperNum < helperCount;
                            helperNum++)
                    {
                        _DFlightViewEvents_SinkHelper sinkHelper = (_DFlightViewEvents_SinkHelper)m_aEventSinkHelpers [helperNum];

                        // Only Click helpers match.
                        if (sinkHelper.m_ClickDelegate != null &&
                                sinkHelper.m_ClickDelegate.Equals (handler))
                        {
                            m_aEventSinkHelpers.RemoveAt (helperNum);
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            // Disconnects only when this was the very last helper.
                            if (helperCount <= 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a KeyPress handler for the view control.
        /// </summary>
        public void add_KeyPress (_DFlightViewEvents_KeyPressEventHandler handler)
        {
            lock (this)
            {
                // Connects on demand.
                if (m_ConnectionPoint == null)
                    Init ();

                _DFlightViewEvents_SinkHelper sinkHelper = new _DFlightViewEvents_SinkHelper ();
                int cookie = 0;
                // A handler added twice is advised twice.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_KeyPressDelegate = handler;
                // Stored with its cookie.
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }

        /// <summary>
        /// Removes the oldest KeyPress registration equal to handler.
        /// </summary>
        public void remove_KeyPress (_DFlightViewEvents_KeyPressEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperNum, helperCount;

                    for (helperNum = 0, helperCount = m_aEventSinkHelpers.Count;
                            helperNum < helperCount;
                            helperNum++)
                    {
                        _DFlightViewEvents_SinkHelper sinkHelper = (_DFlightViewEvents_SinkHelper)m_aEventSinkHelpers [helperNum];

                        // Equality by delegate value.
                        if (sinkHelper.m_KeyPressDelegate != null &&
                                sinkHelper.m_KeyPressDelegate.Equals (handler))
                        {
                            m_aEventSinkHelpers.RemoveAt (helperNum);
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            // helperCount before removal decides the release.
                            if (helperCount <= 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a KeyUp handler for the view control.
        /// </summary>
        public void add_KeyUp (_DFlightViewEvents_KeyUpEventHandler handler)
        {
            lock (this)
            {
                // Lazy connect.
                if (m_ConnectionPoint == null)
                    Init ();

                _DFlightViewEvents_SinkHelper sinkHelper = new _DFlightViewEvents_SinkHelper ();
                int cookie = 0;
                // Advise returns the cookie.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_KeyUpDelegate = handler;
                // Kept for removal.
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }

        /// <summary>
        /// Detaches the oldest KeyUp registration equal to handler.
        /// </summary>
        public void remove_KeyUp (_DFlightViewEvents_KeyUpEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperNum, helperCount;

                    for (helperNum = 0, helperCount = m_aEventSinkHelpers.Count;
                            helperNum < helperCount;
                            helperNum++)
                    {
                        _DFlightViewEvents_SinkHelper sinkHelper = (_DFlightViewEvents_SinkHelper)m_aEventSinkHelpers [helperNum];

                        // Skips helpers of other events.
                        if (sinkHelper.m_KeyUpDelegate != null &&
                                sinkHelper.m_KeyUpDelegate.Equals (handler))
                        {
                            m_aEventSinkHelpers.RemoveAt (helperNum);
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            // Releases the connection when the list empties.
                            if (helperCount <= 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a MouseDown handler for the view control.
        /// </summary>
        public void add_MouseDown (_DFlightViewEvents_MouseDownEventHandler handler)
        {
            lock (this)
            {
                // Lazy connect.
                if (m_ConnectionPoint == null)
                    Init ();

                _DFlightViewEvents_SinkHelper sinkHelper = new _DFlightViewEvents_SinkHelper ();
                int cookie = 0;
                // Separate helper and cookie.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_MouseDownDelegate = handler;
                // Appended to the list.
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }

        /// <summary>
        /// Removes one MouseDown registration equal to handler.
        /// </summary>
        public void remove_MouseDown (_DFlightViewEvents_MouseDownEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperNum, helperCount;

                    for (helperNum = 0, helperCount = m_aEventSinkHelpers.Count;
                            helperNum < helperCount;
                            helperNum++)
                    {
                        _DFlightViewEvents_SinkHelper sinkHelper = (_DFlightViewEvents_SinkHelper)m_aEventSinkHelpers [helperNum];

                        // Only MouseDown helpers are candidates.
                        if (sinkHelper.m_MouseDownDelegate != null &&
                                sinkHelper.m_MouseDownDelegate.Equals (handler))
                        {
                            m_aEventSinkHelpers.RemoveAt (helperNum);
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            // Connection closes only on the last helper.
                            if (helperCount <= 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a MouseMove handler for the view control.
        /// </summary>
        public void add_MouseMove (_DFlightViewEvents_MouseMoveEventHandler handler)
        {
            lock (this)
            {
                // Lazy connect.
                if (m_ConnectionPoint == null)
                    Init ();

                _DFlightViewEvents_SinkHelper sinkHelper = new _DFlightViewEvents_SinkHelper ();
                int cookie = 0;
                // Cookie for this advise.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_MouseMoveDelegate = handler;
                // Stored for later.
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }

        /// <summary>
        /// Removes the oldest MouseMove registration equal to handler.
        /// </summary>
        public void remove_MouseMove (_DFlightViewEvents_MouseMoveEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperNum, helperCount;

                    for (helperNum = 0, helperCount = m_aEventSinkHelpers.Count;
                            helperNum < helperCount;
                            helperNum++)
                    {
                        _DFlightViewEvents_SinkHelper sinkHelper = (_DFlightViewEvents_SinkHelper)m_aEventSinkHelpers [helperNum];

                        // Helpers for other events are skipped.
                        if (sinkHelper.m_MouseMoveDelegate != null &&
                                sinkHelper.m_MouseMoveDelegate.Equals (handler))
                        {
                            m_aEventSinkHelpers.RemoveAt (helperNum);
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            // Example: removing the last MouseMove handler while a KeyDown handler
                            // remains sees helperCount 2 and keeps the connection.
                            if (helperCount <= 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a MouseUp handler for the view control.
        /// </summary>
        public void add_MouseUp (_DFlightViewEvents_MouseUpEventHandler handler)
        {
            lock (this)
            {
                // Lazy connect.
                if (m_ConnectionPoint == null)
                    Init ();

                _DFlightViewEvents_SinkHelper sinkHelper = new _DFlightViewEvents_SinkHelper ();
                int cookie = 0;
                // Advise with its own cookie.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_MouseUpDelegate = handler;
                // Stored in the shared list.
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }

        /// <summary>
        /// Detaches one MouseUp registration matching handler.
        /// </summary>
        public void remove_MouseUp (_DFlightViewEvents_MouseUpEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperNum, helperCount;

                    for (helperNum = 0, helperCount = m_aEventSinkHelpers.Count;
                            helperNum < helperCount;
                            helperNum++)
                    {
                        _DFlightViewEvents_SinkHelper sinkHelper = (_DFlightViewEvents_SinkHelper)m_aEventSinkHelpers [helperNum];

                        // Only MouseUp helpers match.
                        if (sinkHelper.m_MouseUpDelegate != null &&
                                sinkHelper.m_MouseUpDelegate.Equals (handler))
                        {
                            m_aEventSinkHelpers.RemoveAt (helperNum);
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            // Release only when empty.
                            if (helperCount <= 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers an ObjectClick handler for the view control.
        /// </summary>
        public void add_ObjectClick (_DFlightViewEvents_ObjectClickEventHandler handler)
        {
            lock (this)
            {
                // Lazy connect.
                if (m_ConnectionPoint == null)
                    Init ();

                _DFlightViewEvents_SinkHelper sinkHelper = new _DFlightViewEvents_SinkHelper ();
                int cookie = 0;
                // Cookie for this advise.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ObjectClickDelegate = handler;
                // Stored for removal.
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }

        /// <summary>
        /// Removes the oldest ObjectClick registration equal to handler.
        /// </summary>
        public void remove_ObjectClick (_DFlightViewEvents_ObjectClickEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperNum, helperCount;

                    for (helperNum = 0, helperCount = m_aEventSinkHelpers.Count;
                            helperNum < helperCount;
                            helperNum++)
                    {
                        _DFlightViewEvents_SinkHelper sinkHelper = (_DFlightViewEvents_SinkHelper)m_aEventSinkHelpers [helperNum];

                        // Null slot skips other events.
                        if (sinkHelper.m_ObjectClickDelegate != null &&
                                sinkHelper.m_ObjectClickDelegate.Equals (handler))
                        {
                            m_aEventSinkHelpers.RemoveAt (helperNum);
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            // Disconnects on the last helper.
                            if (helperCount <= 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a DblClick handler for the view control.
        /// </summary>
        public void add_DblClick (_DFlightViewEvents_DblClickEventHandler handler)
        {
            lock (this)
            {
                // Lazy connect.
                if (m_ConnectionPoint == null)
                    Init ();

                _DFlightViewEvents_SinkHelper sinkHelper = new _DFlightViewEvents_SinkHelper ();
                int cookie = 0;
                // Advise returns the cookie.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DblClickDelegate = handler;
                // Stored in the list.
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }

        /// <summary>
        /// Removes one DblClick registration equal to handler.
        /// </summary>
        public void remove_DblClick (_DFlightViewEvents_DblClickEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperNum, helperCount;

                    for (helperNum = 0, helperCount = m_aEventSinkHelpers.Count;
                            helperNum < helperCount;
                            helperNum++)
                    {
                        _DFlightViewEvents_SinkHelper sinkHelper = (_DFlightViewEvents_SinkHelper)m_aEventSinkHelpers [helperNum];

                        // Only DblClick helpers match.
                        if (sinkHelper.m_DblClickDelegate != null &&
                                sinkHelper.m_DblClickDelegate.Equals (handler))
                        {
                            m_aEventSinkHelpers.RemoveAt (helperNum);
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            // Release only when empty.
                            if (helperCount <= 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers an ObjectChanged handler for the view control.
        /// </summary>
        public void add_ObjectChanged (_DFlightViewEvents_ObjectChangedEventHandler handler)
        {
            lock (this)
            {
                // Lazy connect.
                if (m_ConnectionPoint == null)
                    Init ();

                _DFlightViewEvents_SinkHelper sinkHelper = new _DFlightViewEvents_SinkHelper ();
                int cookie = 0;
                // Separate advise and cookie.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ObjectChangedDelegate = handler;
                // Stored for removal.
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }

        /// <summary>
        /// Removes the oldest ObjectChanged registration equal to handler.
        /// </summary>
        public void remove_ObjectChanged (_DFlightViewEvents_ObjectChangedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperNum, helperCount;

                    for (helperNum = 0, helperCount = m_aEventSinkHelpers.Count;
                            helperNum < helperCount;
                            helperNum++)
                    {
                        _DFlightViewEvents_SinkHelper sinkHelper = (_DFlightViewEvents_SinkHelper)m_aEventSinkHelpers [helperNum];

                        // Skips helpers of the other nine events.
                        if (sinkHelper.m_ObjectChangedDelegate != null &&
                                sinkHelper.m_ObjectChangedDelegate.Equals (handler))
                        {
                            m_aEventSinkHelpers.RemoveAt (helperNum);
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            // Disconnects when this was the last helper.
                            if (helperCount <= 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Explicit accessors expose the ten view events only through _DFlightViewEvents_Event.
        /// </summary>
        event _DFlightViewEvents_KeyDownEventHandler _DFlightViewEvents_Event.KeyDown
        {
            add { add_KeyDown (value); }
            remove { remove_KeyDown (value); }
        }

        event _DFlightViewEvents_ClickEventHandler _DFlightViewEvents_Event.Click
        {
            add { add_Click (value); }
            remove { remove_Click (value); }
        }

        event _DFlightViewEvents_KeyPressEventHandler _DFlightViewEvents_Event.KeyPress
        {
            add { add_KeyPress (value); }
            remove { remove_KeyPress (value); }
        }

        event _DFlightViewEvents_KeyUpEventHandler _DFlightViewEvents_Event.KeyUp
        {
            add { add_KeyUp (value); }
            remove { remove_KeyUp (value); }
        }

        event _DFlightViewEvents_MouseDownEventHandler _DFlightViewEvents_Event.MouseDown
        {
            add { add_MouseDown (value); }
            remove { remove_MouseDown (value); }
        }

        event _DFlightViewEvents_MouseMoveEventHandler _DFlightViewEvents_Event.MouseMove
        {
            add { add_MouseMove (value); }
            remove { remove_MouseMove (value); }
        }

        event _DFlightViewEvents_MouseUpEventHandler _DFlightViewEvents_Event.MouseUp
        {
            add { add_MouseUp (value); }
            remove { remove_MouseUp (value); }
        }

        event _DFlightViewEvents_ObjectClickEventHandler _DFlightViewEvents_Event.ObjectClick
        {
            add { add_ObjectClick (value); }
            remove { remove_ObjectClick (value); }
        }

        event _DFlightViewEvents_DblClickEventHandler _DFlightViewEvents_Event.DblClick
        {
            add { add_DblClick (value); }
            remove { remove_DblClick (value); }
        }

        event _DFlightViewEvents_ObjectChangedEventHandler _DFlightViewEvents_Event.ObjectChanged
        {
            add { add_ObjectChanged (value); }
            remove { remove_ObjectChanged (value); }
        }

        /// <summary>
        /// Detaches all view handlers now and suppresses finalization.
        /// </summary>
        public void Dispose ()
        {
            Cleanup ();
            GC.SuppressFinalize (this);
        }

        /// <summary>
        /// Runs only without a prior Dispose.
        /// </summary>
        ~_DFlightViewEvents_EventProvider ()
        {
            Cleanup ();
        }

        //
        // Unadvises every sink still attached and releases the connection point.
        //
        private void Cleanup ()
        {
            // Serialised with add and remove.
            lock (this)
            {
                // Failures are swallowed.
                try
                {
                    // No-op when not connected.
                    if (m_ConnectionPoint != null)
                    {
                        // Unadvises helpers of all ten events in one pass.
                        foreach (_DFlightViewEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                        // Released after the loop.
                        Marshal.ReleaseComObject (m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                }
                catch (Exception)
                {
                }
            }
        }
    }

    //
    // Event provider for _DFlightView3DEvents
    //
    internal sealed class _DFlightView3DEvents_EventProvider : _DFlightView3DEvents_Event, IDisposable
    {
        /// <summary>
        /// The 3D view control as a connection point container; used only by Init.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds helpers for DblClick and ObjectClick together.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null while disconnected.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Stores the cast reference only.
        /// </summary>
        public _DFlightView3DEvents_EventProvider (object objectIn)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)objectIn;
        }

        /// <summary>
        /// Connects to the 3D view events interface under an add's lock.
        /// </summary>
        private void Init ()
        {
            IConnectionPoint pCP = null;
            // IID of _DFlightView3DEvents, the control's outgoing interface.
            Guid iid = new Guid (0x2b6c15c6, 0x769f, 0x4ade, 0x89, 0xe4, 0x23, 0x49, 0x49, 0x73, 0x4b, 0x60);
            // A throwing lookup leaves the provider unconnected.
            m_ConnectionPointContainer.FindConnectionPoint (ref iid, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new ArrayList ();
        }

        /// <summary>
        /// Registers a DblClick handler for the 3D view.
        /// </summary>
        public void add_DblClick (_DFlightView3DEvents_DblClickEventHandler handler)
        {
            lock (this)
            {
                // Lazy connect.
                if (m_ConnectionPoint == null)
                    Init ();

                _DFlightView3DEvents_SinkHelper sinkHelper = new _DFlightView3DEvents_SinkHelper ();
                int cookie = 0;
                // Cookie for this advise.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DblClickDelegate = handler;
                // Stored for removal.
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }

        /// <summary>
        /// Removes the oldest DblClick registration equal to handler.
        /// </summary>
        public void remove_DblClick (_DFlightView3DEvents_DblClickEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperNum, helperCount;

                    for (helperNum = 0, helperCount = m_aEventSinkHelpers.Count;
                            helperNum < helperCount;
                            helperNum++)
                    {
                        _DFlightView3DEvents_SinkHelper sinkHelper = (_DFlightView3DEvents_SinkHelper)m_aEventSinkHelpers [helperNum];

                        // ObjectClick helpers have a null DblClick slot.
                        if (sinkHelper.m_DblClickDelegate != null &&
                                sinkHelper.m_DblClickDelegate.Equals (handler))
                        {
                            m_aEventSinkHelpers.RemoveAt (helperNum);
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            // Example: one DblClick and one ObjectClick attached, helperCount 2;
                            // connection stays.
                            if (helperCount <= 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers an ObjectClick handler for the 3D view.
        /// </summary>
        public void add_ObjectClick (_DFlightView3DEvents_ObjectClickEventHandler handler)
        {
            lock (this)
            {
                // Lazy connect.
                if (m_ConnectionPoint == null)
                    Init ();

                _DFlightView3DEvents_SinkHelper sinkHelper = new _DFlightView3DEvents_SinkHelper ();
                int cookie = 0;
                // Separate advise and cookie.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ObjectClickDelegate = handler;
                // Added to the shared list.
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }

        /// <summary>
        /// Removes one ObjectClick registration equal to handler.
        /// </summary>
        public void remove_ObjectClick (_DFlightView3DEvents_ObjectClickEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperNum, helperCount;

                    for (helperNum = 0, helperCount = m_aEventSinkHelpers.Count;
                            helperNum < helperCount;
                            helperNum++)
                    {
                        _DFlightView3DEvents_SinkHelper sinkHelper = (_DFlightView3DEvents_SinkHelper)m_aEventSinkHelpers [helperNum];

                        // Only ObjectClick helpers match.
                        if (sinkHelper.m_ObjectClickDelegate != null &&
                                sinkHelper.m_ObjectClickDelegate.Equals (handler))
                        {
                            m_aEventSinkHelpers.RemoveAt (helperNum);
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            // Disconnects when the list empties.
                            if (helperCount <= 1)
                            {
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Explicit accessors route the 3D events to their add and remove methods.
        /// </summary>
        event _DFlightView3DEvents_DblClickEventHandler _DFlightView3DEvents_Event.DblClick
        {
            add { add_DblClick (value); }
            remove { remove_DblClick (value); }
        }

        event _DFlightView3DEvents_ObjectClickEventHandler _DFlightView3DEvents_Event.ObjectClick
        {
            add { add_ObjectClick (value); }
            remove { remove_ObjectClick (value); }
        }

        /// <summary>
        /// Detaches both events' handlers and suppresses finalization.
        /// </summary>
        public void Dispose ()
        {
            Cleanup ();
            GC.SuppressFinalize (this);
        }

        /// <summary>
        /// Runs only without a prior Dispose.
        /// </summary>
        ~_DFlightView3DEvents_EventProvider ()
        {
            Cleanup ();
        }

        //
        // Unadvises every sink still attached and releases the connection point.
        //
        private void Cleanup ()
        {
            // Shares the lock with add and remove.
            lock (this)
            {
                // Failures are dropped.
                try
                {
                    // Nothing to do when disconnected.
                    if (m_ConnectionPoint != null)
                    {
                        // Unadvises every remaining helper.
                        foreach (_DFlightView3DEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                        // Releases the connection point last.
                        Marshal.ReleaseComObject (m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                }
                catch (Exception)
                {
                }
            }
        }
    }
}
