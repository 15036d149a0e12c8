using FlightLib;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace FlightLib
{
    /// <summary>
    /// Dispatch interface for the colours control. Calls go through IDispatch by DispId, so the
    /// numbers must match the control's type library exactly. Member order and names do not matter
    /// here, and the Guid must stay as registered.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("473DC7FB-5125-49E6-A2BE-475C96111538"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _DFlightColors
    {
        /// <summary>
        /// -552 is the standard DISPID_ABOUTBOX, so hosts and designers can find it without knowing
        /// this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-552)]
        void AboutBox();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(10)]
        void AddColor();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(12)]
        void Clear();
        /// <summary>
        /// -550 is the standard DISPID_REFRESH id, shared by every control in this library.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-550)]
        void Refresh();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(32)]
        string GetXML();
        /// <summary>
        /// Returns an int code from the control rather than throwing. The meaning of each value is
        /// defined by the control, so pass it on instead of treating nonzero as failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(13)]
        int Load([MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Reports success as a bool instead of an int code, unlike Load and Store, so callers must
        /// check the two differently.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(31)]
        bool LoadXML([MarshalAs(UnmanagedType.BStr)] string XML);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(11)]
        void RemoveColor();
        /// <summary>
        /// The Set*(Index, Value) methods address one target entry by Index. The DutyCycle0 and
        /// DutyCycle100 pair are separate DispIds, and swapping their ids would silently set the
        /// wrong end.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(38)]
        void SetTargetPowerDutyCycle0(int Index, double Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(39)]
        void SetTargetPowerDutyCycle100(int Index, double Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(42)]
        void SetTargetPowerPulseRate(int Index, int Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(43)]
        void SetTargetPowerOffOnIdle(int Index, bool Value);
        /// <summary>
        /// Mode values are plain ints whose meaning is defined by the control; no enum constrains
        /// them on this side.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(44)]
        void SetTargetPowerMode(int Index, int Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(47)]
        void SetTargetTriggerMode(int Index, int Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(51)]
        void SetTargetGrayscaleMode(int Index, int Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(14)]
        int Store([MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(1)]
        int Handle { [DispId(1)] get; [DispId(1)] set; }

        [DispId(2)]
        int ListCount { [DispId(2)] get; [DispId(2)] set; }

        [DispId(3)]
        int ListIndex { [DispId(3)] get; [DispId(3)] set; }

        [DispId(4)]
        double PowerDutyCycle0 { [DispId(4)] get; [DispId(4)] set; }

        [DispId(5)]
        double PowerDutyCycle100 { [DispId(5)] get; [DispId(5)] set; }

        [DispId(6)]
        int LaserEvent { [DispId(6)] get; [DispId(6)] set; }

        [DispId(7)]
        int Presentation { [DispId(7)] get; [DispId(7)] set; }

        [DispId(8)]
        int PowerPulseRate { [DispId(8)] get; [DispId(8)] set; }

        [DispId(-514)]
        bool Enabled { [DispId(-514)] get; [DispId(-514)] set; }

        [DispId(15)]
        bool PowerOffOnIdle { [DispId(15)] get; [DispId(15)] set; }

        [DispId(16)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint RGB { [DispId(16)] get; [DispId(16)] set; }

        [DispId(17)]
        double Speed { [DispId(17)] get; [DispId(17)] set; }

        [DispId(18)]
        double JumpSpeed { [DispId(18)] get; [DispId(18)] set; }

        [DispId(19)]
        int Repetitions { [DispId(19)] get; [DispId(19)] set; }

        [DispId(20)]
        short Power { [DispId(20)] get; [DispId(20)] set; }

        [DispId(21)]
        int QswPulseRate { [DispId(21)] get; [DispId(21)] set; }

        [DispId(22)]
        double QswPulseWidth { [DispId(22)] get; [DispId(22)] set; }

        [DispId(23)]
        int BurstTime { [DispId(23)] get; [DispId(23)] set; }

        [DispId(24)]
        int JumpDelay { [DispId(24)] get; [DispId(24)] set; }

        [DispId(25)]
        int MarkDelay { [DispId(25)] get; [DispId(25)] set; }

        [DispId(26)]
        int PolygonDelay { [DispId(26)] get; [DispId(26)] set; }

        [DispId(27)]
        int LaserOnDelay { [DispId(27)] get; [DispId(27)] set; }

        [DispId(28)]
        int LaserOffDelay { [DispId(28)] get; [DispId(28)] set; }

        [DispId(29)]
        int BurstRate { [DispId(29)] get; [DispId(29)] set; }

        [DispId(30)]
        int LayerDelay { [DispId(30)] get; [DispId(30)] set; }

        [DispId(33)]
        int LaserLink { [DispId(33)] get; [DispId(33)] set; }

        [DispId(34)]
        int LaserParamsMode { [DispId(34)] get; [DispId(34)] set; }

        [DispId(35)]
        bool SkyWriting { [DispId(35)] get; [DispId(35)] set; }

        [DispId(36)]
        int OperationMode { [DispId(36)] get; [DispId(36)] set; }

        [DispId(37)]
        int PowerMode { [DispId(37)] get; [DispId(37)] set; }

        [DispId(40)]
        int GrayscaleMode { [DispId(40)] get; [DispId(40)] set; }

        [DispId(41)]
        int OperationModePresentation { [DispId(41)] get; [DispId(41)] set; }

        [DispId(45)]
        int TriggerMode { [DispId(45)] get; [DispId(45)] set; }

        [DispId(46)]
        double TableSpeed { [DispId(46)] get; [DispId(46)] set; }

        [DispId(48)]
        double TableSnapX { [DispId(48)] get; [DispId(48)] set; }

        [DispId(49)]
        double TableSnapY { [DispId(49)] get; [DispId(49)] set; }

        [DispId(50)]
        double TableSnapZ { [DispId(50)] get; [DispId(50)] set; }

        [DispId(52)]
        double TableClipX { [DispId(52)] get; [DispId(52)] set; }

        [DispId(53)]
        double TableClipY { [DispId(53)] get; [DispId(53)] set; }

        [DispId(54)]
        double TableClipZ { [DispId(54)] get; [DispId(54)] set; }
        /// <summary>
        /// The indexed Data property, written as FlightSurfacesClass writes its Data. The wrapper shows no
        /// DispId for it; 9 is the one id from 1 to 54 that no other member of the control uses.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(9), SpecialName]
        FlightColor get_Data(int Nr);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(9), SpecialName]
        void set_Data(int Nr, [MarshalAs(UnmanagedType.Interface)] FlightColor p1);
    }

    /// <summary>
    /// Source (event) interface for the colours control. The control raises these by DispId, so
    /// each handler is matched by id, not by name.
    /// </summary>
    [ComImport, Guid("58D4433B-F310-42CC-9D9A-AF701C5D3241"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DFlightColorsEvents
    {
        /// <summary>
        /// -604, -603 and -602 are the standard KeyUp, KeyPress and KeyDown ids. KeyCode is passed
        /// by ref so a handler can write back a changed value, which the control then sees. Shift
        /// is the standard bitmask: 1 for Shift, 2 for Ctrl, 4 for Alt.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-604)]
        void KeyUp(ref short KeyCode, short Shift);
        /// <summary>
        /// DropDown, Change and Click use ids 1, 2 and 3 here, but the editor and other controls
        /// reuse low ids for unrelated members, so ids are only meaningful per interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        void DropDown();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
        void Click();
        /// <summary>
        /// KeyAscii is by ref so the handler's modified character reaches the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-603)]
        void KeyPress(ref short KeyAscii);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        void Change();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-602)]
        void KeyDown(ref short KeyCode, short Shift);
    }

    /// <summary>
    /// The editor's event interface has a single event; EditorClosing shares id 1 with the DropDown
    /// events of other controls only by coincidence of numbering.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("DD429814-6E9C-43E3-B272-014E63713A24")]
    public interface _DFlightEditorEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        void EditorClosing();
    }

    /// <summary>
    /// Delegates are marked ComVisible(false) so they stay on the .NET side. Their signatures must
    /// match the event interface member exactly, including the ref parameters, or the sink cannot
    /// bind.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DFlightEditorEvents_EditorClosingEventHandler();

    /// <summary>
    /// Drawing editor dispatch interface. The Add* methods append shapes using double coordinates
    /// in the control's own units.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("C9D82CF9-44EF-418C-8114-94F20E313A05"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _DFlightEditor
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-552)]
        void AboutBox();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
        void ShowEditor();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
        void HideEditor();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(8)]
        void Erase();
        /// <summary>
        /// Marshalled as an interface pointer, so the argument must be a live FlightObject COM
        /// object rather than a managed copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        void Edit([MarshalAs(UnmanagedType.Interface)] FlightObject FlightObject);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
        void Scale(double Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(6)]
        void AddLine(double x1, double y1, double x2, double y2);
        /// <summary>
        /// Arc by centre, radius and start and end angle. The angle unit and direction are defined
        /// by the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(7)]
        void AddArc(double xc, double yc, double r, double sa, double ea);
        /// <summary>
        /// Fill seeded at a single point, so it depends on shapes already added around that point.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(9)]
        void AddFill(double X, double Y);
        /// <summary>
        /// Ellipse by centre, two radii and a rotation A; the unit of A is the control's.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(10)]
        void AddEllipse(double xc, double yc, double r1, double r2, double A);

        [DispId(1)]
        int Handle { [DispId(1)] get; [DispId(1)] set; }
    }

    /// <summary>
    /// Event interface for the fonts control, with the same ids as the colours events, in a
    /// different declaration order that has no effect.
    /// </summary>
    [Guid("636DC152-9A0A-4E42-A756-3A019C204C13"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _DFlightFontsEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-603)]
        void KeyPress(ref short KeyAscii);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        void DropDown();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        void Change();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
        void Click();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-604)]
        void KeyUp(ref short KeyCode, short Shift);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-602)]
        void KeyDown(ref short KeyCode, short Shift);
    }

    [ComVisible(false)]
    public delegate void _DFlightColorsEvents_ChangeEventHandler();

    [ComVisible(false)]
    public delegate void _DFlightColorsEvents_ClickEventHandler();

    [ComVisible(false)]
    public delegate void _DFlightColorsEvents_DropDownEventHandler();

    /// <summary>
    /// The ref on KeyCode must be kept in the delegate so a value written by the handler flows back
    /// through the COM sink.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DFlightColorsEvents_KeyDownEventHandler(ref short KeyCode, short Shift);

    [ComVisible(false)]
    public delegate void _DFlightColorsEvents_KeyPressEventHandler(ref short KeyAscii);

    [ComVisible(false)]
    public delegate void _DFlightColorsEvents_KeyUpEventHandler(ref short KeyCode, short Shift);
    /// <summary>
    /// Fonts dispatch interface. Its DispIds differ from the colours and layouts controls for
    /// same-named members such as Load (10 here), so they cannot be copied between interfaces.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("AB4A8A57-E2E1-4F65-B691-5F7471E520C1"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _DFlightFonts
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-552)]
        void AboutBox();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(9)]
        void Clear();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(13)]
        string GetXML();
        /// <summary>
        /// Adds a font from a file path and returns the control's int result. The other Add*Font
        /// methods take no arguments, so their source is chosen by the control itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(15)]
        int AddFontResource([MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
        void AddTruetypeFont();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(7)]
        void AddBarcodeFont();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(6)]
        void AddSinglestrokeFont();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-550)]
        void Refresh();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(10)]
        int Load([MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(12)]
        bool LoadXML([MarshalAs(UnmanagedType.BStr)] string XML);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(8)]
        void RemoveFont();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(11)]
        int Store([MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    [ComVisible(false)]
    public delegate void _DFlightFontsEvents_ChangeEventHandler();

    [ComVisible(false)]
    public delegate void _DFlightFontsEvents_ClickEventHandler();

    [ComVisible(false)]
    public delegate void _DFlightFontsEvents_DropDownEventHandler();

    [ComVisible(false)]
    public delegate void _DFlightFontsEvents_KeyDownEventHandler(ref short KeyCode, short Shift);

    [ComVisible(false)]
    public delegate void _DFlightFontsEvents_KeyPressEventHandler(ref short KeyAscii);

    [ComVisible(false)]
    public delegate void _DFlightFontsEvents_KeyUpEventHandler(ref short KeyCode, short Shift);

    /// <summary>
    /// Layouts dispatch interface. Load, Store, GetXML and LoadXML follow the same pattern as
    /// colours and fonts, but under their own DispIds.
    /// </summary>
    [ComImport, Guid("01FD6D96-03F1-4CCB-BB4E-9AA19A8E66FD"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _DFlightLayouts
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-552)]
        void AboutBox();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
        void AddLayout();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(7)]
        void Clear();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-550)]
        void Refresh();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(11)]
        string GetXML();
        /// <summary>
        /// Int result comes from the control; as with the other Load methods, its meaning is not
        /// interpreted here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(8)]
        int Load([MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(10)]
        bool LoadXML([MarshalAs(UnmanagedType.BStr)] string XML);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(6)]
        void RemoveLayout();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(9)]
        int Store([MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    /// <summary>
    /// Event interface for the layouts control, with the standard key ids plus control-specific ids
    /// 1, 2 and 3.
    /// </summary>
    [ComImport, Guid("74672155-BD25-45F0-8D9E-5B27193DBD1A"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _DFlightLayoutsEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        void DropDown();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-602)]
        void KeyDown(ref short KeyCode, short Shift);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
        void Click();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-604)]
        void KeyUp(ref short KeyCode, short Shift);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-603)]
        void KeyPress(ref short KeyAscii);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        void Change();
    }

    [ComVisible(false)]
    public delegate void _DFlightLayoutsEvents_ChangeEventHandler();

    [ComVisible(false)]
    public delegate void _DFlightLayoutsEvents_ClickEventHandler();

    [ComVisible(false)]
    public delegate void _DFlightLayoutsEvents_DropDownEventHandler();

    [ComVisible(false)]
    public delegate void _DFlightLayoutsEvents_KeyDownEventHandler(ref short KeyCode, short Shift);

    [ComVisible(false)]
    public delegate void _DFlightLayoutsEvents_KeyPressEventHandler(ref short KeyAscii);

    [ComVisible(false)]
    public delegate void _DFlightLayoutsEvents_KeyUpEventHandler(ref short KeyCode, short Shift);
}
