/*
 * Declares the managed side of the COM event connections for the Flight controls. Each source
 * interface lists the methods a control calls on an event sink. A matching _Event interface, tied
 * by ComEventInterface to that source interface and to a provider, exposes the same events as .NET
 * events typed by the delegates declared here. When code adds a handler to one of these events,
 * the runtime goes through the provider. The sink helpers in the companion file implement the
 * source interfaces and forward each call from the control to the stored delegate.
 */
namespace FlightLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Source interface of the marker control. Only the IID and the event names are known here
    /// (from _DFlightMarkerEvents_EventProvider): the parameters and DispIds are not in these
    /// files, so each event is declared without parameters and numbered 1 to 11 in that order.
    /// </summary>
    [ComImport, Guid("BFB506BB-76B2-4987-934F-96D217001179"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DFlightMarkerEvents
    {
        /// <summary>
        /// DispId is the only link between a call from the control and this method. The interface
        /// is dispatch-only, so the control invokes by number through IDispatch and the runtime
        /// picks the member with that DispId. Renumbering an entry makes the control's call reach a
        /// different event, or none.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        void MarkingFinished();
        /// <summary>
        /// PreserveSig, InternalCall and MethodCodeType.Runtime mark these members as having no
        /// managed body. Calls made through this interface type are carried out by the runtime's
        /// COM interop layer, not by C# code in this assembly.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        void SetLaserParams();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
        void SimulationFinished();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
        void SetTable();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
        void AddMessage();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(6)]
        void AddTable();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(7)]
        void AddLaserParams();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(8)]
        void SetMessage();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(9)]
        void ProcessFinished();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(10)]
        void MillToolStep();
        /// <summary>
        /// AddCamera takes the last number in the 1 to 11 sequence. A new event needs an unused
        /// DispId here, plus a delegate, an _Event member and a sink-helper method of the same
        /// name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(11)]
        void AddCamera();
    }

    /// <summary>
    /// Each delegate matches one source method one-to-one, with the same name and no parameters.
    /// ComVisible(false) keeps the delegates out of what COM clients of this assembly see.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DFlightMarkerEvents_MarkingFinishedEventHandler();

    [ComVisible(false)]
    public delegate void _DFlightMarkerEvents_SetLaserParamsEventHandler();

    [ComVisible(false)]
    public delegate void _DFlightMarkerEvents_SimulationFinishedEventHandler();

    [ComVisible(false)]
    public delegate void _DFlightMarkerEvents_SetTableEventHandler();

    [ComVisible(false)]
    public delegate void _DFlightMarkerEvents_AddMessageEventHandler();

    [ComVisible(false)]
    public delegate void _DFlightMarkerEvents_AddTableEventHandler();

    [ComVisible(false)]
    public delegate void _DFlightMarkerEvents_AddLaserParamsEventHandler();

    [ComVisible(false)]
    public delegate void _DFlightMarkerEvents_SetMessageEventHandler();

    [ComVisible(false)]
    public delegate void _DFlightMarkerEvents_ProcessFinishedEventHandler();

    [ComVisible(false)]
    public delegate void _DFlightMarkerEvents_MillToolStepEventHandler();

    [ComVisible(false)]
    public delegate void _DFlightMarkerEvents_AddCameraEventHandler();

    /// <summary>
    /// Event interfaces: the runtime reads ComEventInterface and creates the named provider with the
    /// control, then calls the provider's accessors for each handler added or removed.
    /// </summary>
    [ComEventInterface(typeof(_DFlightMarkerEvents), typeof(_DFlightMarkerEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _DFlightMarkerEvents_Event
    {
        /// <summary>
        /// Adding or removing a handler on any of these events goes to the provider named in
        /// ComEventInterface. Each event's handler type is the delegate of the same name declared
        /// above.
        /// </summary>
        event _DFlightMarkerEvents_MarkingFinishedEventHandler MarkingFinished;
        event _DFlightMarkerEvents_SetLaserParamsEventHandler SetLaserParams;
        event _DFlightMarkerEvents_SimulationFinishedEventHandler SimulationFinished;
        event _DFlightMarkerEvents_SetTableEventHandler SetTable;
        event _DFlightMarkerEvents_AddMessageEventHandler AddMessage;
        event _DFlightMarkerEvents_AddTableEventHandler AddTable;
        event _DFlightMarkerEvents_AddLaserParamsEventHandler AddLaserParams;
        event _DFlightMarkerEvents_SetMessageEventHandler SetMessage;
        event _DFlightMarkerEvents_ProcessFinishedEventHandler ProcessFinished;
        event _DFlightMarkerEvents_MillToolStepEventHandler MillToolStep;
        event _DFlightMarkerEvents_AddCameraEventHandler AddCamera;
    }

    /// <summary>
    /// Only EditorClosing is declared, matching the single delegate field and method of the editor
    /// sink helper.
    /// </summary>
    [ComEventInterface(typeof(_DFlightEditorEvents), typeof(_DFlightEditorEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _DFlightEditorEvents_Event
    {
        event _DFlightEditorEvents_EditorClosingEventHandler EditorClosing;
    }

    /// <summary>
    /// These six events line up with the six methods of the fonts sink helper. KeyDown, KeyPress
    /// and KeyUp handlers receive their key values by ref there.
    /// </summary>
    [ComEventInterface(typeof(_DFlightFontsEvents), typeof(_DFlightFontsEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _DFlightFontsEvents_Event
    {
        event _DFlightFontsEvents_KeyDownEventHandler KeyDown;
        event _DFlightFontsEvents_KeyPressEventHandler KeyPress;
        event _DFlightFontsEvents_KeyUpEventHandler KeyUp;
        event _DFlightFontsEvents_DropDownEventHandler DropDown;
        event _DFlightFontsEvents_ChangeEventHandler Change;
        event _DFlightFontsEvents_ClickEventHandler Click;
    }

    /// <summary>
    /// The layouts and variables controls expose the same six events under their own delegate
    /// types. A handler built for one control's KeyDown cannot be attached to another's, even
    /// though the signatures agree.
    /// </summary>
    [ComEventInterface(typeof(_DFlightLayoutsEvents), typeof(_DFlightLayoutsEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _DFlightLayoutsEvents_Event
    {
        event _DFlightLayoutsEvents_KeyDownEventHandler KeyDown;
        event _DFlightLayoutsEvents_KeyPressEventHandler KeyPress;
        event _DFlightLayoutsEvents_KeyUpEventHandler KeyUp;
        event _DFlightLayoutsEvents_DropDownEventHandler DropDown;
        event _DFlightLayoutsEvents_ChangeEventHandler Change;
        event _DFlightLayoutsEvents_ClickEventHandler Click;
    }

    [ComEventInterface(typeof(_DFlightVariablesEvents), typeof(_DFlightVariablesEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _DFlightVariablesEvents_Event
    {
        event _DFlightVariablesEvents_KeyDownEventHandler KeyDown;
        event _DFlightVariablesEvents_KeyPressEventHandler KeyPress;
        event _DFlightVariablesEvents_KeyUpEventHandler KeyUp;
        event _DFlightVariablesEvents_DropDownEventHandler DropDown;
        event _DFlightVariablesEvents_ChangeEventHandler Change;
        event _DFlightVariablesEvents_ClickEventHandler Click;
    }

    /// <summary>
    /// MouseDown carries Button, Shift, X and Y by value, as the tree sink helper forwards them;
    /// Change and DblClick carry nothing.
    /// </summary>
    [ComEventInterface(typeof(_DFlightTreeEvents), typeof(_DFlightTreeEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _DFlightTreeEvents_Event
    {
        event _DFlightTreeEvents_ChangeEventHandler Change;
        event _DFlightTreeEvents_MouseDownEventHandler MouseDown;
        event _DFlightTreeEvents_DblClickEventHandler DblClick;
    }

    /// <summary>
    /// ObjectClick and ObjectChanged pass a FlightObject, and ObjectChanged also passes an int
    /// Flags. The key and mouse events have the same shapes as on the other controls.
    /// </summary>
    [ComEventInterface(typeof(_DFlightViewEvents), typeof(_DFlightViewEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _DFlightViewEvents_Event
    {
        event _DFlightViewEvents_KeyDownEventHandler KeyDown;
        event _DFlightViewEvents_ClickEventHandler Click;
        event _DFlightViewEvents_KeyPressEventHandler KeyPress;
        event _DFlightViewEvents_KeyUpEventHandler KeyUp;
        event _DFlightViewEvents_MouseDownEventHandler MouseDown;
        event _DFlightViewEvents_MouseMoveEventHandler MouseMove;
        event _DFlightViewEvents_MouseUpEventHandler MouseUp;
        event _DFlightViewEvents_ObjectClickEventHandler ObjectClick;
        event _DFlightViewEvents_DblClickEventHandler DblClick;
        event _DFlightViewEvents_ObjectChangedEventHandler ObjectChanged;
    }

    /// <summary>
    /// The 3D view exposes only double-click and object-click, with the same argument shapes as the
    /// 2D view's events of those names.
    /// </summary>
    [ComEventInterface(typeof(_DFlightView3DEvents), typeof(_DFlightView3DEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _DFlightView3DEvents_Event
    {
        event _DFlightView3DEvents_DblClickEventHandler DblClick;
        event _DFlightView3DEvents_ObjectClickEventHandler ObjectClick;
    }

    /// <summary>
    /// No file names an event of the pens, property-list or surfaces controls, so these three
    /// declare none and have no provider.
    /// </summary>
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _DFlightPensEvents_Event
    {
    }

    /// <summary>
    /// Apart from the missing ComEventInterface, the attributes match the other _Event interfaces:
    /// hidden in the type library and not visible to COM.
    /// </summary>
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _DFlightPropListEvents_Event
    {
    }

    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _DFlightSurfacesEvents_Event
    {
    }
}
