/*
 * Implements the event sinks that the Flight controls call when they raise events. Each sealed
 * helper implements one source interface and holds one delegate field per event plus a connection
 * cookie. It forwards every incoming call to the matching delegate when that delegate is set, and
 * otherwise returns at once. A helper is built through its internal constructor, then given one
 * delegate and the cookie from Advise; that cookie identifies the connection when it is later
 * removed. Handlers run synchronously on whatever thread calls the sink method.
 */
namespace FlightLib
{
    using System;
    using System.Runtime.InteropServices;

    //
    // Sink helper for _DFlightEditorEvents
    //

    [ClassInterface (ClassInterfaceType.None)]
    [TypeLibType (TypeLibTypeFlags.FHidden)]
    public sealed class _DFlightEditorEvents_SinkHelper : _DFlightEditorEvents
    {
        /// <summary>
        /// The editor helper has only this one event. EditorClosing forwards it with no arguments,
        /// so the handler cannot report anything back to the control through this call.
        /// </summary>
        public _DFlightEditorEvents_EditorClosingEventHandler m_EditorClosingDelegate;
        /// <summary>
        /// Each connection gets its own helper and its own cookie, so two handlers on EditorClosing
        /// mean two helpers holding different cookies.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The control calls this through the source interface. An exception thrown by the handler
        /// is not caught here, so it leaves through the COM call back to the control.
        /// </summary>
        public void EditorClosing ()
        {
            if (m_EditorClosingDelegate != null)
            {
                m_EditorClosingDelegate ();
                return ;
            }
        }

        /// <summary>
        /// Assigns the same values new fields already have. The delegate and cookie are filled in
        /// only after construction.
        /// </summary>
        internal _DFlightEditorEvents_SinkHelper ()
        {
            m_dwCookie = 0;
            m_EditorClosingDelegate = null;
        }
    }

    //
    // Sink helper for _DFlightFontsEvents
    //

    [ClassInterface (ClassInterfaceType.None)]
    [TypeLibType (TypeLibTypeFlags.FHidden)]
    public sealed class _DFlightFontsEvents_SinkHelper : _DFlightFontsEvents
    {
        /// <summary>
        /// Each helper is created for one handler, so at most one of these delegates is set on any
        /// given helper, and the others stay null.
        /// </summary>
        public _DFlightFontsEvents_KeyDownEventHandler m_KeyDownDelegate;
        /// <summary>
        /// The remaining five fields follow the same pattern. Which field a helper has set decides
        /// which of its six methods has any effect.
        /// </summary>
        public _DFlightFontsEvents_KeyPressEventHandler m_KeyPressDelegate;
        public _DFlightFontsEvents_KeyUpEventHandler m_KeyUpDelegate;
        public _DFlightFontsEvents_DropDownEventHandler m_DropDownDelegate;
        public _DFlightFontsEvents_ChangeEventHandler m_ChangeDelegate;
        public _DFlightFontsEvents_ClickEventHandler m_ClickDelegate;
        /// <summary>
        /// Holds the cookie from Advise; it is 0 until the helper has been advised.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The control calls this through COM. KeyCode is passed by ref, so a value the handler
        /// writes back is returned to the control.
        /// </summary>
        public void KeyDown (ref short KeyCode, short Shift)
        {
            // If no KeyDown delegate is set, the call returns with no effect. That is the normal
            // case for helpers created for other events.
            if (m_KeyDownDelegate != null)
            {
                // Runs the handler inside the control's call. For example, if the handler sets
                // KeyCode from 65 to 0, the control reads 0 from the argument when this call
                // returns.
                m_KeyDownDelegate (ref KeyCode, Shift);
                return ;
            }
        }

        /// <summary>
        /// KeyAscii is passed by ref, so the handler can replace the character it reports back to
        /// the control.
        /// </summary>
        public void KeyPress (ref short KeyAscii)
        {
            if (m_KeyPressDelegate != null)
            {
                // With no KeyPress delegate set, KeyAscii goes back to the control exactly as it
                // arrived.
                m_KeyPressDelegate (ref KeyAscii);
                return ;
            }
        }

        /// <summary>
        /// As with KeyDown, a KeyCode the handler changes goes back to the control.
        /// </summary>
        public void KeyUp (ref short KeyCode, short Shift)
        {
            // Shift is passed by value, so only KeyCode can be changed by a KeyUp handler.
            if (m_KeyUpDelegate != null)
            {
                m_KeyUpDelegate (ref KeyCode, Shift);
                return ;
            }
        }

        /// <summary>
        /// Drop-down, change and click carry no arguments; each one is forwarded only when its
        /// delegate is set.
        /// </summary>
        public void DropDown ()
        {
            if (m_DropDownDelegate != null)
            {
                m_DropDownDelegate ();
                return ;
            }
        }

        public void Change ()
        {
            if (m_ChangeDelegate != null)
            {
                m_ChangeDelegate ();
                return ;
            }
        }

        public void Click ()
        {
            if (m_ClickDelegate != null)
            {
                m_ClickDelegate ();
                return ;
            }
        }

        /// <summary>
        /// The constructor is internal, so only this assembly creates sink helpers. Every delegate
        /// and the cookie start empty until an add accessor fills in one delegate and the cookie.
        /// </summary>
        internal _DFlightFontsEvents_SinkHelper ()
        {
            m_dwCookie = 0;
            m_KeyDownDelegate = null;
            m_KeyPressDelegate = null;
            m_KeyUpDelegate = null;
            m_DropDownDelegate = null;
            m_ChangeDelegate = null;
            m_ClickDelegate = null;
        }

    }

    //
    // Sink helper for _DFlightLayoutsEvents
    //

    [ClassInterface (ClassInterfaceType.None)]
    [TypeLibType (TypeLibTypeFlags.FHidden)]
    public sealed class _DFlightLayoutsEvents_SinkHelper : _DFlightLayoutsEvents
    {
        /// <summary>
        /// The layout of these fields matches the fonts helper field for field: six event
        /// delegates, each read only by the method of the same name, plus the cookie.
        /// </summary>
        public _DFlightLayoutsEvents_KeyDownEventHandler m_KeyDownDelegate;
        public _DFlightLayoutsEvents_KeyPressEventHandler m_KeyPressDelegate;
        public _DFlightLayoutsEvents_KeyUpEventHandler m_KeyUpDelegate;
        public _DFlightLayoutsEvents_DropDownEventHandler m_DropDownDelegate;
        public _DFlightLayoutsEvents_ChangeEventHandler m_ChangeDelegate;
        public _DFlightLayoutsEvents_ClickEventHandler m_ClickDelegate;
        /// <summary>
        /// Stays 0 until the connection is made. Afterwards it holds the value that identifies this
        /// helper's connection when the handler is removed.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// KeyCode is forwarded by ref, so the handler's change reaches the control. Shift goes by
        /// value, and any change to it stays inside the handler.
        /// </summary>
        public void KeyDown (ref short KeyCode, short Shift)
        {
            if (m_KeyDownDelegate != null)
            {
                m_KeyDownDelegate (ref KeyCode, Shift);
                return ;
            }
        }

        /// <summary>
        /// When no KeyPress delegate is set, the call is a no-op and KeyAscii is returned
        /// unchanged.
        /// </summary>
        public void KeyPress (ref short KeyAscii)
        {
            if (m_KeyPressDelegate != null)
            {
                m_KeyPressDelegate (ref KeyAscii);
                return ;
            }
        }

        public void KeyUp (ref short KeyCode, short Shift)
        {
            if (m_KeyUpDelegate != null)
            {
                m_KeyUpDelegate (ref KeyCode, Shift);
                return ;
            }
        }

        /// <summary>
        /// DropDown, Change and Click forward with no arguments, and only when their own delegate
        /// is non-null.
        /// </summary>
        public void DropDown ()
        {
            if (m_DropDownDelegate != null)
            {
                m_DropDownDelegate ();
                return ;
            }
        }

        public void Change ()
        {
            if (m_ChangeDelegate != null)
            {
                m_ChangeDelegate ();
                return ;
            }
        }

        public void Click ()
        {
            if (m_ClickDelegate != null)
            {
                m_ClickDelegate ();
                return ;
            }
        }

        /// <summary>
        /// Starts with no delegate and a cookie of 0, so until a handler is attached every method
        /// here does nothing.
        /// </summary>
        internal _DFlightLayoutsEvents_SinkHelper ()
        {
            m_dwCookie = 0;
            m_KeyDownDelegate = null;
            m_KeyPressDelegate = null;
            m_KeyUpDelegate = null;
            m_DropDownDelegate = null;
            m_ChangeDelegate = null;
            m_ClickDelegate = null;
        }
    }

    //
    // Sink helper for _DFlightVariablesEvents
    //

    [ClassInterface (ClassInterfaceType.None)]
    [TypeLibType (TypeLibTypeFlags.FHidden)]
    public sealed class _DFlightVariablesEvents_SinkHelper : _DFlightVariablesEvents
    {
        /// <summary>
        /// The variables helper repeats the layouts pattern: one delegate per source method and one
        /// cookie, with the same six methods and argument shapes.
        /// </summary>
        public _DFlightVariablesEvents_KeyDownEventHandler m_KeyDownDelegate;
        public _DFlightVariablesEvents_KeyPressEventHandler m_KeyPressDelegate;
        public _DFlightVariablesEvents_KeyUpEventHandler m_KeyUpDelegate;
        public _DFlightVariablesEvents_DropDownEventHandler m_DropDownDelegate;
        public _DFlightVariablesEvents_ChangeEventHandler m_ChangeDelegate;
        public _DFlightVariablesEvents_ClickEventHandler m_ClickDelegate;
        public int m_dwCookie;

        /// <summary>
        /// Helpers attached for another event of this control leave this field null, so for them
        /// the call returns at once.
        /// </summary>
        public void KeyDown (ref short KeyCode, short Shift)
        {
            if (m_KeyDownDelegate != null)
            {
                m_KeyDownDelegate (ref KeyCode, Shift);
                return ;
            }
        }

        public void KeyPress (ref short KeyAscii)
        {
            if (m_KeyPressDelegate != null)
            {
                m_KeyPressDelegate (ref KeyAscii);
                return ;
            }
        }

        /// <summary>
        /// As with KeyDown, only KeyCode can come back changed; Shift is a copy.
        /// </summary>
        public void KeyUp (ref short KeyCode, short Shift)
        {
            if (m_KeyUpDelegate != null)
            {
                m_KeyUpDelegate (ref KeyCode, Shift);
                return ;
            }
        }

        public void DropDown ()
        {
            if (m_DropDownDelegate != null)
            {
                m_DropDownDelegate ();
                return ;
            }
        }

        public void Change ()
        {
            if (m_ChangeDelegate != null)
            {
                m_ChangeDelegate ();
                return ;
            }
        }

        public void Click ()
        {
            if (m_ClickDelegate != null)
            {
                m_ClickDelegate ();
                return ;
            }
        }

        /// <summary>
        /// Leaves every delegate null and the cookie 0. The helper is inert until one delegate and
        /// the cookie are set.
        /// </summary>
        internal _DFlightVariablesEvents_SinkHelper ()
        {
            m_dwCookie = 0;
            m_KeyDownDelegate = null;
            m_KeyPressDelegate = null;
            m_KeyUpDelegate = null;
            m_DropDownDelegate = null;
            m_ChangeDelegate = null;
            m_ClickDelegate = null;
        }
    }

    //
    // Sink helper for _DFlightTreeEvents
    //

    [ClassInterface (ClassInterfaceType.None)]
    [TypeLibType (TypeLibTypeFlags.FHidden)]
    public sealed class _DFlightTreeEvents_SinkHelper : _DFlightTreeEvents
    {
        /// <summary>
        /// There are three events: Change and DblClick have no arguments, and MouseDown has four,
        /// all passed by value.
        /// </summary>
        public _DFlightTreeEvents_ChangeEventHandler m_ChangeDelegate;
        public _DFlightTreeEvents_MouseDownEventHandler m_MouseDownDelegate;
        public _DFlightTreeEvents_DblClickEventHandler m_DblClickDelegate;
        public int m_dwCookie;

        public void Change ()
        {
            if (m_ChangeDelegate != null)
            {
                m_ChangeDelegate ();
                return ;
            }
        }

        /// <summary>
        /// Button, Shift, X and Y are handed on unchanged and by value, so nothing the handler does
        /// to them returns to the control. X and Y are ints, while Button and Shift are shorts.
        /// </summary>
        public void MouseDown (short Button, short Shift, int X, int Y)
        {
            if (m_MouseDownDelegate != null)
            {
                m_MouseDownDelegate (Button, Shift, X, Y);
                return ;
            }
        }

        public void DblClick ()
        {
            if (m_DblClickDelegate != null)
            {
                m_DblClickDelegate ();
                return ;
            }
        }

        /// <summary>
        /// Clears the three delegates and the cookie, matching the defaults new fields already
        /// have.
        /// </summary>
        internal _DFlightTreeEvents_SinkHelper ()
        {
            m_dwCookie = 0;
            m_ChangeDelegate = null;
            m_MouseDownDelegate = null;
            m_DblClickDelegate = null;
        }
    }

    //
    // Sink helper for _DFlightViewEvents
    //

    [ClassInterface (ClassInterfaceType.None)]
    [TypeLibType (TypeLibTypeFlags.FHidden)]
    public sealed class _DFlightViewEvents_SinkHelper : _DFlightViewEvents
    {
        /// <summary>
        /// There is one delegate field per method below. Each method reads only its own field, so
        /// the order of the fields has no effect on dispatch.
        /// </summary>
        public _DFlightViewEvents_KeyDownEventHandler m_KeyDownDelegate;
        public _DFlightViewEvents_ClickEventHandler m_ClickDelegate;
        public _DFlightViewEvents_KeyPressEventHandler m_KeyPressDelegate;
        public _DFlightViewEvents_KeyUpEventHandler m_KeyUpDelegate;
        public _DFlightViewEvents_MouseDownEventHandler m_MouseDownDelegate;
        public _DFlightViewEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public _DFlightViewEvents_MouseUpEventHandler m_MouseUpDelegate;
        public _DFlightViewEvents_ObjectClickEventHandler m_ObjectClickDelegate;
        public _DFlightViewEvents_DblClickEventHandler m_DblClickDelegate;
        public _DFlightViewEvents_ObjectChangedEventHandler m_ObjectChangedDelegate;
        /// <summary>
        /// Holds this view connection's cookie; it is 0 until the helper is connected.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// KeyCode travels by ref, so a value the handler writes is what the control reads back.
        /// </summary>
        public void KeyDown (ref short KeyCode, short Shift)
        {
            if (m_KeyDownDelegate != null)
            {
                m_KeyDownDelegate (ref KeyCode, Shift);
                return ;
            }
        }

        public void Click ()
        {
            if (m_ClickDelegate != null)
            {
                m_ClickDelegate ();
                return ;
            }
        }

        public void KeyPress (ref short KeyAscii)
        {
            if (m_KeyPressDelegate != null)
            {
                m_KeyPressDelegate (ref KeyAscii);
                return ;
            }
        }

        public void KeyUp (ref short KeyCode, short Shift)
        {
            if (m_KeyUpDelegate != null)
            {
                m_KeyUpDelegate (ref KeyCode, Shift);
                return ;
            }
        }

        /// <summary>
        /// MouseDown, MouseMove and MouseUp have the same shape as the tree helper's MouseDown and
        /// pass all four values by value.
        /// </summary>
        public void MouseDown (short Button, short Shift, int X, int Y)
        {
            if (m_MouseDownDelegate != null)
            {
                m_MouseDownDelegate (Button, Shift, X, Y);
                return ;
            }
        }

        /// <summary>
        /// MouseMove follows the same rule: nothing happens unless the MouseMove delegate is set.
        /// </summary>
        public void MouseMove (short Button, short Shift, int X, int Y)
        {
            if (m_MouseMoveDelegate != null)
            {
                m_MouseMoveDelegate (Button, Shift, X, Y);
                return ;
            }
        }

        public void MouseUp (short Button, short Shift, int X, int Y)
        {
            if (m_MouseUpDelegate != null)
            {
                m_MouseUpDelegate (Button, Shift, X, Y);
                return ;
            }
        }

        /// <summary>
        /// Passes the received FlightObject straight to the handler with no check, so a null from
        /// the control reaches the handler as null.
        /// </summary>
        public void ObjectClick (FlightObject FlightObject)
        {
            if (m_ObjectClickDelegate != null)
            {
                m_ObjectClickDelegate (FlightObject);
                return ;
            }
        }

        public void DblClick ()
        {
            if (m_DblClickDelegate != null)
            {
                m_DblClickDelegate ();
                return ;
            }
        }

        /// <summary>
        /// Forwards the object and Flags as received. Flags is an int passed by value, so the
        /// handler can read it but not change it for the control.
        /// </summary>
        public void ObjectChanged (FlightObject FlightObject, int Flags)
        {
            if (m_ObjectChangedDelegate != null)
            {
                m_ObjectChangedDelegate (FlightObject, Flags);
                return ;
            }
        }

        /// <summary>
        /// Clears all ten delegates and the cookie, so a fresh helper answers every call from the
        /// view with no effect.
        /// </summary>
        internal _DFlightViewEvents_SinkHelper ()
        {
            m_dwCookie = 0;
            m_KeyDownDelegate = null;
            m_ClickDelegate = null;
            m_KeyPressDelegate = null;
            m_KeyUpDelegate = null;
            m_MouseDownDelegate = null;
            m_MouseMoveDelegate = null;
            m_MouseUpDelegate = null;
            m_ObjectClickDelegate = null;
            m_DblClickDelegate = null;
            m_ObjectChangedDelegate = null;
        }
    }

    //
    // Sink helper for _DFlightView3DEvents
    //

    [ClassInterface (ClassInterfaceType.None)]
    [TypeLibType (TypeLibTypeFlags.FHidden)]
    public sealed class _DFlightView3DEvents_SinkHelper : _DFlightView3DEvents
    {
        /// <summary>
        /// The 3D view helper has just two delegates, and its ObjectClick has the same signature as
        /// the 2D view's.
        /// </summary>
        public _DFlightView3DEvents_DblClickEventHandler m_DblClickDelegate;
        public _DFlightView3DEvents_ObjectClickEventHandler m_ObjectClickDelegate;
        public int m_dwCookie;

        public void DblClick ()
        {
            if (m_DblClickDelegate != null)
            {
                m_DblClickDelegate ();
                return ;
            }
        }

        /// <summary>
        /// The FlightObject is forwarded unchanged, and a null one arrives at the handler as null.
        /// </summary>
        public void ObjectClick (FlightObject FlightObject)
        {
            if (m_ObjectClickDelegate != null)
            {
                m_ObjectClickDelegate (FlightObject);
                return ;
            }
        }

        /// <summary>
        /// Starts with both delegates null and a cookie of 0, so neither method does anything until
        /// one delegate is set.
        /// </summary>
        internal _DFlightView3DEvents_SinkHelper ()
        {
            m_dwCookie = 0;
            m_DblClickDelegate = null;
            m_ObjectClickDelegate = null;
        }
    }

    //
    // Sink helper for _DFlightMarkerEvents
    //

    [ClassInterface (ClassInterfaceType.None)]
    [TypeLibType (TypeLibTypeFlags.FHidden)]
    public sealed class _DFlightMarkerEvents_SinkHelper : _DFlightMarkerEvents
    {
        /// <summary>
        /// There are eleven delegates, one per method of the marker source interface, listed in the
        /// same order as DispIds 1 to 11.
        /// </summary>
        public _DFlightMarkerEvents_MarkingFinishedEventHandler m_MarkingFinishedDelegate;
        public _DFlightMarkerEvents_SetLaserParamsEventHandler m_SetLaserParamsDelegate;
        public _DFlightMarkerEvents_SimulationFinishedEventHandler m_SimulationFinishedDelegate;
        public _DFlightMarkerEvents_SetTableEventHandler m_SetTableDelegate;
        public _DFlightMarkerEvents_AddMessageEventHandler m_AddMessageDelegate;
        public _DFlightMarkerEvents_AddTableEventHandler m_AddTableDelegate;
        public _DFlightMarkerEvents_AddLaserParamsEventHandler m_AddLaserParamsDelegate;
        public _DFlightMarkerEvents_SetMessageEventHandler m_SetMessageDelegate;
        public _DFlightMarkerEvents_ProcessFinishedEventHandler m_ProcessFinishedDelegate;
        public _DFlightMarkerEvents_MillToolStepEventHandler m_MillToolStepDelegate;
        public _DFlightMarkerEvents_AddCameraEventHandler m_AddCameraDelegate;
        public int m_dwCookie;

        /// <summary>
        /// The control reaches this method through IDispatch by DispId 1. It takes no arguments, so
        /// the handler receives no data from the event and returns none.
        /// </summary>
        public void MarkingFinished ()
        {
            if (m_MarkingFinishedDelegate != null)
            {
                m_MarkingFinishedDelegate ();
                return ;
            }
        }

        public void SetLaserParams ()
        {
            if (m_SetLaserParamsDelegate != null)
            {
                m_SetLaserParamsDelegate ();
                return ;
            }
        }

        public void SimulationFinished ()
        {
            if (m_SimulationFinishedDelegate != null)
            {
                m_SimulationFinishedDelegate ();
                return ;
            }
        }

        /// <summary>
        /// SetTable is DispId 4, and like its neighbours it carries no arguments in either
        /// direction.
        /// </summary>
        public void SetTable ()
        {
            if (m_SetTableDelegate != null)
            {
                m_SetTableDelegate ();
                return ;
            }
        }

        public void AddMessage ()
        {
            if (m_AddMessageDelegate != null)
            {
                m_AddMessageDelegate ();
                return ;
            }
        }

        public void AddTable ()
        {
            if (m_AddTableDelegate != null)
            {
                m_AddTableDelegate ();
                return ;
            }
        }

        public void AddLaserParams ()
        {
            if (m_AddLaserParamsDelegate != null)
            {
                m_AddLaserParamsDelegate ();
                return ;
            }
        }

        public void SetMessage ()
        {
            if (m_SetMessageDelegate != null)
            {
                m_SetMessageDelegate ();
                return ;
            }
        }

        /// <summary>
        /// ProcessFinished is DispId 9. Like every marker method it calls its delegate only when
        /// one is set, so an event with no subscriber is dropped without error.
        /// </summary>
        public void ProcessFinished ()
        {
            if (m_ProcessFinishedDelegate != null)
            {
                m_ProcessFinishedDelegate ();
                return ;
            }
        }

        public void MillToolStep ()
        {
            if (m_MillToolStepDelegate != null)
            {
                m_MillToolStepDelegate ();
                return ;
            }
        }

        /// <summary>
        /// AddCamera, DispId 11, is the last method of the source interface and the last one this
        /// helper forwards.
        /// </summary>
        public void AddCamera ()
        {
            if (m_AddCameraDelegate != null)
            {
                m_AddCameraDelegate ();
                return ;
            }
        }

        /// <summary>
        /// Clears all eleven delegates and the cookie. After this, one delegate and the cookie are
        /// set for the handler being attached.
        /// </summary>
        internal _DFlightMarkerEvents_SinkHelper ()
        {
            m_dwCookie = 0;
            m_MarkingFinishedDelegate = null;
            m_SetLaserParamsDelegate = null;
            m_SimulationFinishedDelegate = null;
            m_SetTableDelegate = null;
            m_AddMessageDelegate = null;
            m_AddTableDelegate = null;
            m_AddLaserParamsDelegate = null;
            m_SetMessageDelegate = null;
            m_ProcessFinishedDelegate = null;
            m_MillToolStepDelegate = null;
            m_AddCameraDelegate = null;
        }
    }
}
