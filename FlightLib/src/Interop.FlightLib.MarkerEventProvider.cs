/*
 * Connects a COM object's connection point to .NET event handlers, one event at a time. The
 * provider wraps the source object, and each add_ method attaches one handler: it creates a new
 * sink helper, registers it with the connection point through Advise, and keeps it with its cookie
 * in a shared list. Each remove_ method finds the first helper holding an equal delegate for that
 * event, unregisters it with Unadvise and drops it from the list. The connection point is looked
 * up lazily on the first add and released when the last helper of any event is removed, after
 * which the next add looks it up again. Every add and remove call takes the lock on the provider
 * instance, so lookup, registration and list changes are serialized.
 */
namespace FlightLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;


    //
    // Event provider for _DFlightMarkerEvents
    //
    internal sealed partial class _DFlightMarkerEvents_EventProvider : _DFlightMarkerEvents_Event, 
                                                                 IDisposable
    {

        //
        // Private members of _DFlightMarkerEvents_EventProvider
        //
        private IConnectionPointContainer m_ConnectionPointContainer;

        // The list of sinks attached
        private ArrayList m_aEventSinkHelpers;

        // The connection point
        private IConnectionPoint m_ConnectionPoint;

        //
        // Constructor for _DFlightMarkerEvents_EventProvider
        //

        public _DFlightMarkerEvents_EventProvider (object objectIn)
        {
            // Keep track of the connection point container object
            m_ConnectionPointContainer = (IConnectionPointContainer)objectIn;
        }

        //
        // Support for connection point.
        //
        private void Init ()
        {
            // Each add_ method calls Init while holding the lock and only when no connection point
            // is held, so Init also runs again after the last handler was removed. If
            // FindConnectionPoint throws, neither m_ConnectionPoint nor the list is assigned, and
            // the provider stays as it was.
            IConnectionPoint pCP = null;
            // Fixed interface identifier, passed by reference as FindConnectionPoint requires; the
            // container uses it to choose which of its connection points to return.
            Guid iid = new Guid (0xbfb506bb, 0x76b2, 0x4987, 0x93, 0x4f, 0x96, 0xd2, 0x17, 0x00, 0x11, 0x79);
            m_ConnectionPointContainer.FindConnectionPoint (ref iid, out pCP);
            // The field is set only after the lookup returns, so a failed lookup leaves it null
            // and the next add_ call tries Init again.
            m_ConnectionPoint = pCP;

            //
            // Create an array list for our sinks.
            // There will be one item in the list for each 
            // interface attached.
            //
            m_aEventSinkHelpers = new ArrayList ();
        }

        // 
        // Event support
        // 


        public void add_MarkingFinished (_DFlightMarkerEvents_MarkingFinishedEventHandler handler)
        {
            // All add_ and remove_ methods lock this same instance, so lazy initialization, Advise
            // and list updates from different threads never interleave.
            lock (this)
            {
                // Null here means either no handler was ever added or the last helper was removed,
                // which also cleared the list; Init recreates both.
                if (m_ConnectionPoint == null)
                    Init ();

                // Each added handler gets its own helper and its own Advise connection. Adding the
                // same delegate twice therefore creates two connections, and it takes two removals
                // to detach both.
                _DFlightMarkerEvents_SinkHelper sinkHelper = new _DFlightMarkerEvents_SinkHelper ();
                int cookie = 0;
                // Advise registers the helper as a sink and returns the cookie that Unadvise needs
                // later. If Advise throws, the helper is never stored and the list is unchanged.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only this event's delegate field is set on the new helper. The remove_ methods
                // search by field, so only remove_MarkingFinished can find a helper added here.
                sinkHelper.m_MarkingFinishedDelegate = handler;
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }

        /// <summary>
        /// Detaches the first helper whose MarkingFinished delegate equals the handler. A handler
        /// that was never added, or a call made before any add, changes nothing.
        /// </summary>
        public void remove_MarkingFinished (_DFlightMarkerEvents_MarkingFinishedEventHandler handler)
        {
            lock (this)
            {
                // The list is null before the first add and after the last removal, and then there
                // is nothing to search.
                if (m_aEventSinkHelpers != null)
                {
                    int helperNum, helperCount;

                    // helperCount is read once, before the loop. The break after a removal means
                    // the loop never goes on past a change to the list, so the cached count
                    // matches every index it visits.
                    for (helperNum = 0, helperCount = m_aEventSinkHelpers.Count;
                            helperNum < helperCount; 
                            helperNum++)
                    {
                        _DFlightMarkerEvents_SinkHelper sinkHelper = (_DFlightMarkerEvents_SinkHelper)m_aEventSinkHelpers [helperNum];

                        // Delegate equality compares target and method, so a freshly built
                        // delegate for the same instance method matches one added earlier. Helpers
                        // created for other events have a null field here and are skipped.
                        if (sinkHelper.m_MarkingFinishedDelegate != null && 
                                sinkHelper.m_MarkingFinishedDelegate.Equals (handler))
                        {
                            // The helper leaves the list before Unadvise runs. If Unadvise throws,
                            // the helper is already gone and the release step below does not run.
                            m_aEventSinkHelpers.RemoveAt (helperNum);
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            // helperCount holds the count from before RemoveAt, so a value of 1
                            // means the list is now empty. Example: with two helpers attached,
                            // removing one sees helperCount 2 and keeps the connection point;
                            // removing the other later sees 1 and releases it.
                            if (helperCount <= 1)
                            {
                                // Releasing the runtime wrapper and nulling both fields puts the
                                // provider back in its starting state, so the next add_ call runs
                                // Init again.
                                Marshal.ReleaseComObject (m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Exactly one helper is removed per call, which matches the one helper
                            // that each add call creates.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same attach sequence as add_MarkingFinished, but stores the handler in the
        /// helper's SetLaserParams field.
        /// </summary>
        public void add_SetLaserParams (_DFlightMarkerEvents_SetLaserParamsEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init ();

                _DFlightMarkerEvents_SinkHelper sinkHelper = new _DFlightMarkerEvents_SinkHelper ();
                int cookie = 0;
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // This field is the only link to remove_SetLaserParams, which scans for it by
                // delegate equality.
                sinkHelper.m_SetLaserParamsDelegate = handler;
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }

        /// <summary>
        /// Works like remove_MarkingFinished but matches on the SetLaserParams field. Releasing the
        /// connection point still depends on the total number of helpers across all events, not
        /// only this event's handlers.
        /// </summary>
        public void remove_SetLaserParams (_DFlightMarkerEvents_SetLaserParamsEventHandler handler)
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
                        _DFlightMarkerEvents_SinkHelper sinkHelper = (_DFlightMarkerEvents_SinkHelper)m_aEventSinkHelpers [helperNum];

                        if (sinkHelper.m_SetLaserParamsDelegate != null && 
                                sinkHelper.m_SetLaserParamsDelegate.Equals (handler))
                        {
                            m_aEventSinkHelpers.RemoveAt (helperNum);
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            // Example: one MarkingFinished helper and one SetLaserParams helper
                            // are attached. Removing the SetLaserParams helper sees helperCount 2,
                            // so the connection point stays for the remaining MarkingFinished
                            // sink.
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
        /// The lazy Init here can be the first lookup for the whole provider, or a repeat lookup
        /// after handlers of other events have come and gone.
        /// </summary>
        public void add_SimulationFinished (_DFlightMarkerEvents_SimulationFinishedEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init ();

                _DFlightMarkerEvents_SinkHelper sinkHelper = new _DFlightMarkerEvents_SinkHelper ();
                int cookie = 0;
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The helper stores this event's handler alone; a handler meant for several events
                // needs one add call per event, each with its own connection.
                sinkHelper.m_SimulationFinishedDelegate = handler;
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }

        /// <summary>
        /// Searches by the SimulationFinished field. Removing a handler under the wrong event name
        /// finds nothing, because that helper's field for this event is null.
        /// </summary>
        public void remove_SimulationFinished (_DFlightMarkerEvents_SimulationFinishedEventHandler handler)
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
                        _DFlightMarkerEvents_SinkHelper sinkHelper = (_DFlightMarkerEvents_SinkHelper)m_aEventSinkHelpers [helperNum];

                        if (sinkHelper.m_SimulationFinishedDelegate != null && 
                                sinkHelper.m_SimulationFinishedDelegate.Equals (handler))
                        {
                            m_aEventSinkHelpers.RemoveAt (helperNum);
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            // Because the count is taken before removal, a list that held exactly
                            // this one helper triggers the release of the connection point.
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
        /// Attaches a SetTable handler through a new connection; the cookie from Advise is kept on
        /// the helper for the matching remove_SetTable.
        /// </summary>
        public void add_SetTable (_DFlightMarkerEvents_SetTableEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init ();

                _DFlightMarkerEvents_SinkHelper sinkHelper = new _DFlightMarkerEvents_SinkHelper ();
                int cookie = 0;
                // The out cookie replaces the zero it was set to; that zero is never used if
                // Advise throws.
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_SetTableDelegate = handler;
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }

        /// <summary>
        /// Detaches one SetTable handler, using the cookie stored on its helper so that only that
        /// helper's connection is closed.
        /// </summary>
        public void remove_SetTable (_DFlightMarkerEvents_SetTableEventHandler handler)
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
                        _DFlightMarkerEvents_SinkHelper sinkHelper = (_DFlightMarkerEvents_SinkHelper)m_aEventSinkHelpers [helperNum];

                        if (sinkHelper.m_SetTableDelegate != null && 
                                sinkHelper.m_SetTableDelegate.Equals (handler))
                        {
                            m_aEventSinkHelpers.RemoveAt (helperNum);
                            // Unadvise uses the cookie this helper got from Advise; other helpers
                            // keep their own cookies and stay connected.
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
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
        /// Attaches an AddMessage handler; this add is the same as the others except for the
        /// delegate field it fills.
        /// </summary>
        public void add_AddMessage (_DFlightMarkerEvents_AddMessageEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init ();

                _DFlightMarkerEvents_SinkHelper sinkHelper = new _DFlightMarkerEvents_SinkHelper ();
                int cookie = 0;
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Stored on the helper after Advise has returned.
                sinkHelper.m_AddMessageDelegate = handler;
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }

        /// <summary>
        /// Removes the first helper, in the order they were added, whose AddMessage delegate equals
        /// the handler; later duplicates stay attached.
        /// </summary>
        public void remove_AddMessage (_DFlightMarkerEvents_AddMessageEventHandler handler)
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
                        _DFlightMarkerEvents_SinkHelper sinkHelper = (_DFlightMarkerEvents_SinkHelper)m_aEventSinkHelpers [helperNum];

                        if (sinkHelper.m_AddMessageDelegate != null && 
                                sinkHelper.m_AddMessageDelegate.Equals (handler))
                        {
                            m_aEventSinkHelpers.RemoveAt (helperNum);
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            // Example: three helpers attached across any events; removing this one
                            // sees helperCount 3 and keeps the connection point, and two helpers
                            // remain.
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
        /// Attaches an AddTable handler, running Init first if no connection point is currently
        /// held.
        /// </summary>
        public void add_AddTable (_DFlightMarkerEvents_AddTableEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init ();

                _DFlightMarkerEvents_SinkHelper sinkHelper = new _DFlightMarkerEvents_SinkHelper ();
                int cookie = 0;
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AddTableDelegate = handler;
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }

        /// <summary>
        /// Removes one AddTable handler; nothing happens if the list is null or no helper's
        /// AddTable field equals the handler.
        /// </summary>
        public void remove_AddTable (_DFlightMarkerEvents_AddTableEventHandler handler)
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
                        _DFlightMarkerEvents_SinkHelper sinkHelper = (_DFlightMarkerEvents_SinkHelper)m_aEventSinkHelpers [helperNum];

                        if (sinkHelper.m_AddTableDelegate != null && 
                                sinkHelper.m_AddTableDelegate.Equals (handler))
                        {
                            m_aEventSinkHelpers.RemoveAt (helperNum);
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            // Only the removal that empties the list releases the connection point
                            // and clears the fields.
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
        /// Attaches an AddLaserParams handler with its own helper and connection.
        /// </summary>
        public void add_AddLaserParams (_DFlightMarkerEvents_AddLaserParamsEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init ();

                _DFlightMarkerEvents_SinkHelper sinkHelper = new _DFlightMarkerEvents_SinkHelper ();
                int cookie = 0;
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AddLaserParamsDelegate = handler;
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }

        /// <summary>
        /// Removes one AddLaserParams handler and, if it was the last helper, releases the
        /// connection point.
        /// </summary>
        public void remove_AddLaserParams (_DFlightMarkerEvents_AddLaserParamsEventHandler handler)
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
                        _DFlightMarkerEvents_SinkHelper sinkHelper = (_DFlightMarkerEvents_SinkHelper)m_aEventSinkHelpers [helperNum];

                        if (sinkHelper.m_AddLaserParamsDelegate != null && 
                                sinkHelper.m_AddLaserParamsDelegate.Equals (handler))
                        {
                            m_aEventSinkHelpers.RemoveAt (helperNum);
                             // Closes only the connection recorded on the matched helper.
                             m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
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
        /// Attaches a SetMessage handler; the list grows by exactly one entry per successful call.
        /// </summary>
        public void add_SetMessage (_DFlightMarkerEvents_SetMessageEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init ();

                _DFlightMarkerEvents_SinkHelper sinkHelper = new _DFlightMarkerEvents_SinkHelper ();
                int cookie = 0;
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_SetMessageDelegate = handler;
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }

        /// <summary>
        /// Removes one SetMessage handler by delegate equality on that field.
        /// </summary>
        public void remove_SetMessage (_DFlightMarkerEvents_SetMessageEventHandler handler)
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
                        _DFlightMarkerEvents_SinkHelper sinkHelper = (_DFlightMarkerEvents_SinkHelper)m_aEventSinkHelpers [helperNum];

                        if (sinkHelper.m_SetMessageDelegate != null && 
                                sinkHelper.m_SetMessageDelegate.Equals (handler))
                        {
                            m_aEventSinkHelpers.RemoveAt (helperNum);
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            // Example: the list held only this helper, so helperCount is 1, the
                            // connection point is released and both fields become null.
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
        /// Attaches a ProcessFinished handler by the same lazy-init, Advise and store sequence.
        /// </summary>
        public void add_ProcessFinished (_DFlightMarkerEvents_ProcessFinishedEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init ();

                _DFlightMarkerEvents_SinkHelper sinkHelper = new _DFlightMarkerEvents_SinkHelper ();
                int cookie = 0;
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ProcessFinishedDelegate = handler;
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }

        /// <summary>
        /// Removes the first matching ProcessFinished helper and stops scanning right after that.
        /// </summary>
        public void remove_ProcessFinished (_DFlightMarkerEvents_ProcessFinishedEventHandler handler)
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
                        _DFlightMarkerEvents_SinkHelper sinkHelper = (_DFlightMarkerEvents_SinkHelper)m_aEventSinkHelpers [helperNum];

                        if (sinkHelper.m_ProcessFinishedDelegate != null && 
                                sinkHelper.m_ProcessFinishedDelegate.Equals (handler))
                        {
                            m_aEventSinkHelpers.RemoveAt (helperNum);
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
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
        /// Attaches a MillToolStep handler; the cookie and the delegate are set on the helper
        /// before it is added to the list.
        /// </summary>
        public void add_MillToolStep (_DFlightMarkerEvents_MillToolStepEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init ();

                _DFlightMarkerEvents_SinkHelper sinkHelper = new _DFlightMarkerEvents_SinkHelper ();
                int cookie = 0;
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_MillToolStepDelegate = handler;
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }

        /// <summary>
        /// Removes one MillToolStep handler; when the list becomes empty, the next add of any event
        /// looks up the connection point again.
        /// </summary>
        public void remove_MillToolStep (_DFlightMarkerEvents_MillToolStepEventHandler handler)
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
                        _DFlightMarkerEvents_SinkHelper sinkHelper = (_DFlightMarkerEvents_SinkHelper)m_aEventSinkHelpers [helperNum];

                        if (sinkHelper.m_MillToolStepDelegate != null && 
                                sinkHelper.m_MillToolStepDelegate.Equals (handler))
                        {
                            m_aEventSinkHelpers.RemoveAt (helperNum);
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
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
        /// Attaches an AddCamera handler with its own helper, connection and cookie.
        /// </summary>
        public void add_AddCamera (_DFlightMarkerEvents_AddCameraEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init ();

                _DFlightMarkerEvents_SinkHelper sinkHelper = new _DFlightMarkerEvents_SinkHelper ();
                int cookie = 0;
                m_ConnectionPoint.Advise (sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AddCameraDelegate = handler;
                m_aEventSinkHelpers.Add (sinkHelper);
            }
        }

        /// <summary>
        /// Removes one AddCamera handler by matching its field, then unregisters it using the
        /// stored cookie.
        /// </summary>
        public void remove_AddCamera (_DFlightMarkerEvents_AddCameraEventHandler handler)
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
                        _DFlightMarkerEvents_SinkHelper sinkHelper = (_DFlightMarkerEvents_SinkHelper)m_aEventSinkHelpers [helperNum];

                        if (sinkHelper.m_AddCameraDelegate != null && 
                                sinkHelper.m_AddCameraDelegate.Equals (handler))
                        {
                            m_aEventSinkHelpers.RemoveAt (helperNum);
                            m_ConnectionPoint.Unadvise (sinkHelper.m_dwCookie);
                            // Released only when this helper was the last one of any event in the
                            // list.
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

        //
        // IDisposable::Dispose.  Clean-up unmanaged code.
        //
        public void Dispose ()
        {
            // Runs the finalizer's cleanup now; GC.SuppressFinalize then keeps the finalizer from
            // running that cleanup a second time.
            Cleanup ();
            GC.SuppressFinalize (this);
        }
    }
}
