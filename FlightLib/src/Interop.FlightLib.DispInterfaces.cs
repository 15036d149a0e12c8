/*
 * Declares the late-bound COM interfaces through which managed code drives a family of ActiveX
 * controls: colors, an editor, fonts, layouts, a 2D view, a 3D view, a tree, variables, pens, a
 * property list and surfaces. It also declares the source interfaces those controls call to raise
 * events, and a delegate type for each event. Every interface is IDispatch-based, so a call on a
 * runtime-supplied wrapper becomes an IDispatch::Invoke carrying the member's DispId. For that
 * reason the DispId and the argument types, not the member's position in the interface, must agree
 * with the control. Property getters and setters share one DispId and differ only in the get or
 * put flag. FlightObject values are handed between the editor, view, 3D view and tree, so an
 * object taken from one control can be passed to another.
 */
using FlightLib;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace FlightLib
{
    /// <summary>
    /// Colors control interface. It joins a list, changed by AddColor, RemoveColor and Clear and
    /// sized by ListCount and ListIndex, with a long set of scalar parameter properties. File and
    /// XML persistence goes through Load/Store and LoadXML/GetXML.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("473DC7FB-5125-49E6-A2BE-475C96111538"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _DFlightColors
    {
        /// <summary>
        /// DispId -552 is the standard DISPID_ABOUTBOX, the id containers invoke to show a
        /// control's About dialog; each control below uses the same id for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-552)]
        void AboutBox();
        /// <summary>
        /// AddColor and RemoveColor take no arguments, so the entry they create or remove is chosen
        /// by state held inside the control, not by anything the caller passes here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(10)]
        void AddColor();
        /// <summary>
        /// Clear takes no arguments and returns nothing, so a caller gets no count or status back
        /// and must read ListCount afterwards to see the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(12)]
        void Clear();
        /// <summary>
        /// DispId -550 is the standard DISPID_REFRESH, the stock id for asking a control to repaint
        /// itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-550)]
        void Refresh();
        /// <summary>
        /// The control returns a BSTR. The interop layer turns it into a managed string and
        /// releases the BSTR, so the caller has nothing to free.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(32)]
        string GetXML();
        /// <summary>
        /// The file name crosses as a BSTR. The int result is handed back from the control
        /// unchanged, and nothing in this interface gives meaning to its values.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(13)]
        int Load([MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// A bool crosses a dispatch call as a VARIANT_BOOL, where true is -1 and false is 0; the
        /// runtime converts it back to a managed bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(31)]
        bool LoadXML([MarshalAs(UnmanagedType.BStr)] string XML);
        /// <summary>
        /// Counterpart of AddColor, equally without arguments, so it also acts on an entry selected
        /// by the control's own state.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(11)]
        void RemoveColor();
        /// <summary>
        /// Unlike the PowerDutyCycle0 property, this method and the other SetTarget methods take an
        /// explicit Index, so the entry they change is chosen by their first argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(38)]
        void SetTargetPowerDutyCycle0(int Index, double Value);
        /// <summary>
        /// Same shape as SetTargetPowerDutyCycle0: an int index followed by a double value, each
        /// passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(39)]
        void SetTargetPowerDutyCycle100(int Index, double Value);
        /// <summary>
        /// The value here is an int, not a double as in the two duty-cycle setters, so fractional
        /// values must be rounded or truncated by the caller before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(42)]
        void SetTargetPowerPulseRate(int Index, int Value);
        /// <summary>
        /// The bool value travels as a VARIANT_BOOL, -1 for true and 0 for false.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(43)]
        void SetTargetPowerOffOnIdle(int Index, bool Value);
        /// <summary>
        /// Mode values are plain ints. No enumeration in this file limits their range, so only
        /// values the control itself accepts are meaningful.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(44)]
        void SetTargetPowerMode(int Index, int Value);
        /// <summary>
        /// Same index-plus-int shape as SetTargetPowerMode; the valid trigger mode values are
        /// defined by the control alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(47)]
        void SetTargetTriggerMode(int Index, int Value);
        /// <summary>
        /// Same index-plus-int shape as the other SetTarget mode methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(51)]
        void SetTargetGrayscaleMode(int Index, int Value);
        /// <summary>
        /// Writes to the named file and, like Load, returns the control's int status unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(14)]
        int Store([MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// A read-write 32-bit int at DispId 1. The getter and setter share the id, and Invoke
        /// tells them apart by the property get or put flag.
        /// </summary>
        [DispId(1)]
        int Handle { [DispId(1)] get; [DispId(1)] set; }

        /// <summary>
        /// ListCount has a setter as well as a getter, so the interface lets a caller write the
        /// count directly besides changing it with AddColor and RemoveColor.
        /// </summary>
        [DispId(2)]
        int ListCount { [DispId(2)] get; [DispId(2)] set; }

        /// <summary>
        /// ListIndex is a plain int; this interface places no bounds on it against ListCount.
        /// </summary>
        [DispId(3)]
        int ListIndex { [DispId(3)] get; [DispId(3)] set; }

        /// <summary>
        /// PowerDutyCycle0 and PowerDutyCycle100 are doubles with their own DispIds, so reading or
        /// writing both takes two dispatch calls.
        /// </summary>
        [DispId(4)]
        double PowerDutyCycle0 { [DispId(4)] get; [DispId(4)] set; }

        [DispId(5)]
        double PowerDutyCycle100 { [DispId(5)] get; [DispId(5)] set; }

        /// <summary>
        /// LaserEvent and Presentation are untyped ints at DispIds 6 and 7; no enumeration here
        /// fixes their values.
        /// </summary>
        [DispId(6)]
        int LaserEvent { [DispId(6)] get; [DispId(6)] set; }

        [DispId(7)]
        int Presentation { [DispId(7)] get; [DispId(7)] set; }

        /// <summary>
        /// PowerPulseRate is an int, matching the int value taken by SetTargetPowerPulseRate.
        /// </summary>
        [DispId(8)]
        int PowerPulseRate { [DispId(8)] get; [DispId(8)] set; }

        /// <summary>
        /// DispId -514 is the standard DISPID_ENABLED, the stock property containers use to enable
        /// or disable a control.
        /// </summary>
        [DispId(-514)]
        bool Enabled { [DispId(-514)] get; [DispId(-514)] set; }

        /// <summary>
        /// PowerOffOnIdle is a VARIANT_BOOL on the wire, the same type SetTargetPowerOffOnIdle
        /// takes as its value.
        /// </summary>
        [DispId(15)]
        bool PowerOffOnIdle { [DispId(15)] get; [DispId(15)] set; }

        /// <summary>
        /// An OLE_COLOR carried in a uint. For a plain color the low three bytes hold red, green
        /// and blue from the least significant byte up, so 0x0000FF is red and 0xFF0000 is blue. A
        /// high byte of 0x80 marks a system color index instead.
        /// </summary>
        [DispId(16)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint RGB { [DispId(16)] get; [DispId(16)] set; }

        /// <summary>
        /// Speed and JumpSpeed are separate double properties at DispIds 17 and 18.
        /// </summary>
        [DispId(17)]
        double Speed { [DispId(17)] get; [DispId(17)] set; }

        [DispId(18)]
        double JumpSpeed { [DispId(18)] get; [DispId(18)] set; }

        /// <summary>
        /// Repetitions is a 32-bit int, so values run from -2147483648 to 2147483647.
        /// </summary>
        [DispId(19)]
        int Repetitions { [DispId(19)] get; [DispId(19)] set; }

        /// <summary>
        /// Power is a 16-bit short, sent as VT_I2, with a range of -32768 to 32767. Assigning an
        /// int needs a cast that wraps in unchecked code: 40000 becomes -25536.
        /// </summary>
        [DispId(20)]
        short Power { [DispId(20)] get; [DispId(20)] set; }

        /// <summary>
        /// QswPulseRate is an int while QswPulseWidth below is a double, so the two need different
        /// conversions at the call site.
        /// </summary>
        [DispId(21)]
        int QswPulseRate { [DispId(21)] get; [DispId(21)] set; }

        [DispId(22)]
        double QswPulseWidth { [DispId(22)] get; [DispId(22)] set; }

        /// <summary>
        /// BurstTime and BurstRate are ints at DispIds 23 and 29; their ids are not adjacent even
        /// though the names pair up.
        /// </summary>
        [DispId(23)]
        int BurstTime { [DispId(23)] get; [DispId(23)] set; }

        /// <summary>
        /// The delay properties from JumpDelay to LaserOffDelay, plus LayerDelay, are plain ints;
        /// no unit is attached to them in this interface.
        /// </summary>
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

        /// <summary>
        /// LaserLink and LaserParamsMode are untyped ints whose valid values come from the control.
        /// </summary>
        [DispId(33)]
        int LaserLink { [DispId(33)] get; [DispId(33)] set; }

        [DispId(34)]
        int LaserParamsMode { [DispId(34)] get; [DispId(34)] set; }

        /// <summary>
        /// SkyWriting is a bool, sent as a VARIANT_BOOL.
        /// </summary>
        [DispId(35)]
        bool SkyWriting { [DispId(35)] get; [DispId(35)] set; }

        /// <summary>
        /// OperationMode, PowerMode, GrayscaleMode and TriggerMode are untyped ints. PowerMode,
        /// GrayscaleMode and TriggerMode pair with the SetTarget methods that take an index and an
        /// int.
        /// </summary>
        [DispId(36)]
        int OperationMode { [DispId(36)] get; [DispId(36)] set; }

        [DispId(37)]
        int PowerMode { [DispId(37)] get; [DispId(37)] set; }

        [DispId(40)]
        int GrayscaleMode { [DispId(40)] get; [DispId(40)] set; }

        /// <summary>
        /// OperationModePresentation is another untyped int, with its own DispId separate from
        /// OperationMode.
        /// </summary>
        [DispId(41)]
        int OperationModePresentation { [DispId(41)] get; [DispId(41)] set; }

        [DispId(45)]
        int TriggerMode { [DispId(45)] get; [DispId(45)] set; }

        /// <summary>
        /// TableSpeed is a double at DispId 46, numbered between TriggerMode and TableSnapX.
        /// </summary>
        [DispId(46)]
        double TableSpeed { [DispId(46)] get; [DispId(46)] set; }

        /// <summary>
        /// The X, Y and Z snap values each have their own DispId, so setting all three axes takes
        /// three dispatch calls.
        /// </summary>
        [DispId(48)]
        double TableSnapX { [DispId(48)] get; [DispId(48)] set; }

        [DispId(49)]
        double TableSnapY { [DispId(49)] get; [DispId(49)] set; }

        [DispId(50)]
        double TableSnapZ { [DispId(50)] get; [DispId(50)] set; }

        /// <summary>
        /// The clip values follow the same per-axis pattern as the snap values, at DispIds 52 to
        /// 54.
        /// </summary>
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
        /// <summary>
        /// Shares DispId 9 and the Nr index with get_Data. The FlightColor comes last and is
        /// marshalled as an interface pointer to a COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(9), SpecialName]
        void set_Data(int Nr, [MarshalAs(UnmanagedType.Interface)] FlightColor p1);
    }

    /// <summary>
    /// Events interface for the colors control. KeyDown, KeyPress and KeyUp use the stock DISPIDs
    /// -602, -603 and -604, while DropDown, Change and Click use control ids 1 to 3 rather than the
    /// stock click id -600.
    /// </summary>
    [ComImport, Guid("58D4433B-F310-42CC-9D9A-AF701C5D3241"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DFlightColorsEvents
    {
        /// <summary>
        /// KeyCode is by reference, sent as VT_BYREF|VT_I2, so a sink can write a new value that
        /// the control reads once the call returns. Shift is by value; in the stock convention it
        /// is a mask with 1 for Shift, 2 for Ctrl and 4 for Alt.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-604)]
        void KeyUp(ref short KeyCode, short Shift);
        /// <summary>
        /// DropDown takes no arguments, so a sink must query the control itself for any state it
        /// needs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        void DropDown();
        /// <summary>
        /// Click here is DispId 3, not the stock -600, so a sink matched by the stock id would not
        /// receive it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
        void Click();
        /// <summary>
        /// KeyAscii is by reference. In the stock KeyPress convention, setting it to 0 asks the
        /// control to drop the key; whether it is dropped is decided by the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-603)]
        void KeyPress(ref short KeyAscii);
        /// <summary>
        /// Change has no arguments, so a sink learns the new state only by reading the control's
        /// properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        void Change();
        /// <summary>
        /// Same parameter shape as KeyUp: a by-reference key code and a by-value Shift mask.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-602)]
        void KeyDown(ref short KeyCode, short Shift);
    }

    /// <summary>
    /// Events interface for the editor, with a single member at DispId 1.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("DD429814-6E9C-43E3-B272-014E63713A24")]
    public interface _DFlightEditorEvents
    {
        /// <summary>
        /// EditorClosing carries no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        void EditorClosing();
    }

    /// <summary>
    /// Handler type for EditorClosing. ComVisible(false) keeps it out of COM registration and any
    /// exported type library.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DFlightEditorEvents_EditorClosingEventHandler();

    /// <summary>
    /// Editor control interface. ShowEditor and HideEditor take no arguments, Edit receives a
    /// FlightObject, and the Add methods take their geometry as doubles.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("C9D82CF9-44EF-418C-8114-94F20E313A05"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _DFlightEditor
    {
        /// <summary>
        /// Stock About box id, as in the other controls.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-552)]
        void AboutBox();
        /// <summary>
        /// ShowEditor and HideEditor are argument-free calls at DispIds 3 and 4.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
        void ShowEditor();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
        void HideEditor();
        /// <summary>
        /// Erase is DispId 8 and takes no arguments, so the caller cannot pass what to erase.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(8)]
        void Erase();
        /// <summary>
        /// The FlightObject crosses as an interface pointer; a null argument is sent as a null
        /// pointer, and what the control does with it is up to the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        void Edit([MarshalAs(UnmanagedType.Interface)] FlightObject FlightObject);
        /// <summary>
        /// Scale takes a single double, so the same factor applies on both axes as far as this
        /// signature allows.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
        void Scale(double Value);
        /// <summary>
        /// Two points as four doubles in the order x1, y1, x2, y2. For example, AddLine(0, 0, 10,
        /// 0) passes a horizontal segment 10 units long.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(6)]
        void AddLine(double x1, double y1, double x2, double y2);
        /// <summary>
        /// Centre (xc, yc), radius r, then sa and ea. Nothing here converts angle units, so the
        /// values must already be in the unit the control expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(7)]
        void AddArc(double xc, double yc, double r, double sa, double ea);
        /// <summary>
        /// AddFill takes one point, X and Y.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(9)]
        void AddFill(double X, double Y);
        /// <summary>
        /// Centre (xc, yc), two radii r1 and r2, and a final double A.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(10)]
        void AddEllipse(double xc, double yc, double r1, double r2, double A);

        /// <summary>
        /// Read-write int at DispId 1, with the same get and put pattern as the other Handle
        /// properties in this file.
        /// </summary>
        [DispId(1)]
        int Handle { [DispId(1)] get; [DispId(1)] set; }
    }

    /// <summary>
    /// Events interface for the fonts control. It has the same six members as the colors events in
    /// a different order; the order has no effect because Invoke matches on DispId.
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

    /// <summary>
    /// Delegate types that mirror _DFlightColorsEvents member by member. The ref parameters stay
    /// ref so a managed sink can pass a handler's change back through the by-reference argument.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DFlightColorsEvents_ChangeEventHandler();

    [ComVisible(false)]
    public delegate void _DFlightColorsEvents_ClickEventHandler();

    [ComVisible(false)]
    public delegate void _DFlightColorsEvents_DropDownEventHandler();

    /// <summary>
    /// KeyDown handler shape: ref short KeyCode, then a by-value Shift mask.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DFlightColorsEvents_KeyDownEventHandler(ref short KeyCode, short Shift);

    /// <summary>
    /// KeyPress handler shape: a single ref short KeyAscii.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DFlightColorsEvents_KeyPressEventHandler(ref short KeyAscii);

    [ComVisible(false)]
    public delegate void _DFlightColorsEvents_KeyUpEventHandler(ref short KeyCode, short Shift);
    /// <summary>
    /// Fonts control interface. It adds fonts through AddFontResource and three argument-free Add
    /// methods, removes them with RemoveFont, and persists its list like the other list controls.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("AB4A8A57-E2E1-4F65-B691-5F7471E520C1"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _DFlightFonts
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-552)]
        void AboutBox();
        /// <summary>
        /// Clear on the fonts control sits at DispId 9, not the 12 the colors control uses; each
        /// control has its own numbering.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(9)]
        void Clear();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(13)]
        string GetXML();
        /// <summary>
        /// The only Add method here that takes an argument: a file name as a BSTR. The int result
        /// is passed back unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(15)]
        int AddFontResource([MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// AddTruetypeFont, AddBarcodeFont and AddSinglestrokeFont take no arguments, so any choice
        /// of font is made inside the control.
        /// </summary>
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
        /// <summary>
        /// RemoveFont takes no arguments, like RemoveColor.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(8)]
        void RemoveFont();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(11)]
        int Store([MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    /// <summary>
    /// Delegate types that mirror _DFlightFontsEvents with the same parameter lists as the colors
    /// delegates.
    /// </summary>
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
    /// Layouts control interface. It follows the list-control pattern: add, remove, clear, refresh,
    /// and persistence through files and XML.
    /// </summary>
    [ComImport, Guid("01FD6D96-03F1-4CCB-BB4E-9AA19A8E66FD"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _DFlightLayouts
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-552)]
        void AboutBox();
        /// <summary>
        /// AddLayout and RemoveLayout take no arguments.
        /// </summary>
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
        /// Load and Store return the control's int result unchanged; LoadXML returns a VARIANT_BOOL
        /// converted to bool.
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
    /// Events interface for the layouts control, with the same member set and DispIds as the colors
    /// and fonts events.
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

    /// <summary>
    /// Delegate types that mirror _DFlightLayoutsEvents.
    /// </summary>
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

namespace FlightLib {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// 2D view interface. The attributes are spelled with full type names, but they have the same
    /// effect as the short forms in the block above. It covers coordinate conversion, selection,
    /// watermark and snapshot files, field geometry, colors and grid settings.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3AD7AABC-9E4B-466B-AD9C-4B1376E9DA58")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DFlightView {
        
        /// <summary>
        /// Members in this block carry no MethodImpl attributes. On a ComImport interface the
        /// runtime still supplies their bodies and calls them by DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        void AboutBox();
        
        /// <summary>
        /// Takes a short, so the input is limited to -32768 to 32767. An int pixel value from a
        /// MouseDown event must be cast first; 40000 wraps to -25536 in unchecked code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        double ClientToDocX(short Y);
        
        /// <summary>
        /// Same short-to-double shape as ClientToDocX, with the same 16-bit input range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        double ClientToDocY(short Y);
        
        [System.Runtime.InteropServices.DispIdAttribute(-550)]
        void Refresh();
        
        /// <summary>
        /// Passes a FlightObject interface pointer; the 3D view's Select instead takes a plain
        /// IDispatch object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void Select([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FlightObject FlightObject);
        
        /// <summary>
        /// The rectangle is given as four doubles and Alpha as a float, sent as VT_R4. The bool
        /// result comes back from a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        bool LoadWatermarkFromFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, double Left, double Top, double Width, double Height, float Alpha);
        
        /// <summary>
        /// Same file-plus-rectangle shape as LoadWatermarkFromFile, but the last argument is an int
        /// PixelsPerMm rather than a float.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        bool SaveSnapshot([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, double Left, double Top, double Width, double Height, int PixelsPerMm);
        
        /// <summary>
        /// Read-write int at DispId 1, like Handle on the other controls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Handle { [System.Runtime.InteropServices.DispIdAttribute(1)] get; [System.Runtime.InteropServices.DispIdAttribute(1)] set; }
        
        /// <summary>
        /// ViewMode is DispId 2 here but 17 on the 3D view, so ids cannot be shared between the two
        /// interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int ViewMode { [System.Runtime.InteropServices.DispIdAttribute(2)] get; [System.Runtime.InteropServices.DispIdAttribute(2)] set; }
        
        /// <summary>
        /// The field extent is spread over FieldWidth, FieldHeight, FieldLeft and FieldTop at
        /// DispIds 3, 4, 15 and 16, so each setting is its own dispatch call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        double FieldWidth { [System.Runtime.InteropServices.DispIdAttribute(3)] get; [System.Runtime.InteropServices.DispIdAttribute(3)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        double FieldHeight { [System.Runtime.InteropServices.DispIdAttribute(4)] get; [System.Runtime.InteropServices.DispIdAttribute(4)] set; }
        
        /// <summary>
        /// OLE_COLOR in a uint, encoded as described for RGB on the colors control. The next six
        /// color properties use the same encoding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BackColor { [System.Runtime.InteropServices.DispIdAttribute(5)] get; [System.Runtime.InteropServices.DispIdAttribute(5)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint ForeColor { [System.Runtime.InteropServices.DispIdAttribute(6)] get; [System.Runtime.InteropServices.DispIdAttribute(6)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BorderColor { [System.Runtime.InteropServices.DispIdAttribute(7)] get; [System.Runtime.InteropServices.DispIdAttribute(7)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint PanelColor { [System.Runtime.InteropServices.DispIdAttribute(8)] get; [System.Runtime.InteropServices.DispIdAttribute(8)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint MajorGridColor { [System.Runtime.InteropServices.DispIdAttribute(9)] get; [System.Runtime.InteropServices.DispIdAttribute(9)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint MinorGridColor { [System.Runtime.InteropServices.DispIdAttribute(10)] get; [System.Runtime.InteropServices.DispIdAttribute(10)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint DisabledColor { [System.Runtime.InteropServices.DispIdAttribute(11)] get; [System.Runtime.InteropServices.DispIdAttribute(11)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        double FieldLeft { [System.Runtime.InteropServices.DispIdAttribute(15)] get; [System.Runtime.InteropServices.DispIdAttribute(15)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        double FieldTop { [System.Runtime.InteropServices.DispIdAttribute(16)] get; [System.Runtime.InteropServices.DispIdAttribute(16)] set; }
        
        /// <summary>
        /// ViewportZoom is a double at DispId 19.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        double ViewportZoom { [System.Runtime.InteropServices.DispIdAttribute(19)] get; [System.Runtime.InteropServices.DispIdAttribute(19)] set; }
        
        /// <summary>
        /// GridSpacingX and GridSpacingY are doubles, while GridMajor below is an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        double GridSpacingX { [System.Runtime.InteropServices.DispIdAttribute(20)] get; [System.Runtime.InteropServices.DispIdAttribute(20)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        double GridSpacingY { [System.Runtime.InteropServices.DispIdAttribute(21)] get; [System.Runtime.InteropServices.DispIdAttribute(21)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        int GridMajor { [System.Runtime.InteropServices.DispIdAttribute(22)] get; [System.Runtime.InteropServices.DispIdAttribute(22)] set; }
        
        /// <summary>
        /// DisplayMode is an untyped int at DispId 23.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        int DisplayMode { [System.Runtime.InteropServices.DispIdAttribute(23)] get; [System.Runtime.InteropServices.DispIdAttribute(23)] set; }
    }
    
    /// <summary>
    /// Events interface for the tree control. Change uses control id 1, while MouseDown and
    /// DblClick use the stock ids -605 and -601.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("59CB4B1D-F9A8-48F5-9A0E-61E890247FC0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DFlightTreeEvents {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void Change();
        
        /// <summary>
        /// Button and Shift are 16-bit masks; in the stock convention Button uses 1 for left, 2 for
        /// right and 4 for middle. X and Y are OLE_XPOS_PIXELS and OLE_YPOS_PIXELS pixel positions
        /// passed as ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-605)]
        void MouseDown(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int Y);
        
        /// <summary>
        /// DblClick carries no arguments, so a sink must ask the tree which item is involved, for
        /// example through GetSelectedItem.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-601)]
        void DblClick();
    }

    /// <summary>
    /// Delegate types that mirror _DFlightTreeEvents with the same parameter lists and pixel
    /// aliases.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFlightTreeEvents_ChangeEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFlightTreeEvents_MouseDownEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int Y);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFlightTreeEvents_DblClickEventHandler();
    
    /// <summary>
    /// Events interface for the 2D view. It has stock key, mouse, Click (-600) and DblClick (-601)
    /// events, plus ObjectClick and ObjectChanged at control ids 1 and 2.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A766F370-DF5A-43F4-97C9-11B958E7E16D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DFlightViewEvents {
        
        /// <summary>
        /// By-reference KeyCode and by-value Shift, as in the other controls' KeyDown.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-602)]
        void KeyDown(ref short KeyCode, short Shift);
        
        /// <summary>
        /// Click here uses the stock id -600, unlike the list controls, whose Click is id 3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-600)]
        void Click();
        
        [System.Runtime.InteropServices.DispIdAttribute(-603)]
        void KeyPress(ref short KeyAscii);
        
        [System.Runtime.InteropServices.DispIdAttribute(-604)]
        void KeyUp(ref short KeyCode, short Shift);
        
        /// <summary>
        /// Same Button, Shift, X and Y parameters as the tree's MouseDown.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-605)]
        void MouseDown(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int Y);
        
        /// <summary>
        /// MouseMove has the same parameters as MouseDown, with its own stock id -606.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-606)]
        void MouseMove(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int Y);
        
        /// <summary>
        /// MouseUp uses stock id -607 and the same parameter list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-607)]
        void MouseUp(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int Y);
        
        /// <summary>
        /// Delivers the clicked FlightObject as an interface pointer, which the runtime wraps
        /// before the handler sees it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ObjectClick([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FlightObject FlightObject);
        
        [System.Runtime.InteropServices.DispIdAttribute(-601)]
        void DblClick();
        
        /// <summary>
        /// Flags is a plain int whose bit meanings are not given by this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void ObjectChanged([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FlightObject FlightObject, int Flags);
    }
    
    /// <summary>
    /// Delegate types that mirror _DFlightViewEvents member by member.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFlightViewEvents_KeyDownEventHandler(ref short KeyCode, short Shift);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFlightViewEvents_ClickEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFlightViewEvents_KeyPressEventHandler(ref short KeyAscii);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFlightViewEvents_KeyUpEventHandler(ref short KeyCode, short Shift);

    /// <summary>
    /// The mouse delegates receive X and Y as ints, while ClientToDocX and ClientToDocY take
    /// shorts, so a handler converting coordinates must narrow them first.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFlightViewEvents_MouseDownEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int Y);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFlightViewEvents_MouseMoveEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int Y);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFlightViewEvents_MouseUpEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int Y);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFlightViewEvents_ObjectClickEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FlightObject FlightObject);

    /// <summary>
    /// ObjectChanged handler: the FlightObject first, then the int Flags.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFlightViewEvents_ObjectChangedEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FlightObject FlightObject, int Flags);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFlightViewEvents_DblClickEventHandler();
    
    /// <summary>
    /// Events interface for the 3D view, limited to DblClick (stock -601) and ObjectClick (id 1).
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2B6C15C6-769F-4ADE-89E4-234949734B60")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DFlightView3DEvents {
        
        [System.Runtime.InteropServices.DispIdAttribute(-601)]
        void DblClick();
        
        /// <summary>
        /// ObjectClick here passes a FlightObject interface pointer, even though the 3D view's
        /// Select takes a plain IDispatch object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ObjectClick([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FlightObject FlightObject);
    }

    /// <summary>
    /// Delegate types that mirror _DFlightView3DEvents.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFlightView3DEvents_ObjectClickEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FlightObject FlightObject);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFlightView3DEvents_DblClickEventHandler();
    
    /// <summary>
    /// Events interface for the variables control, with the same six members and DispIds as the
    /// colors, fonts and layouts events.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7797243A-2230-4DF5-A7B6-58E95A12031F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DFlightVariablesEvents {
        
        [System.Runtime.InteropServices.DispIdAttribute(-602)]
        void KeyDown(ref short KeyCode, short Shift);
        
        [System.Runtime.InteropServices.DispIdAttribute(-603)]
        void KeyPress(ref short KeyAscii);
        
        [System.Runtime.InteropServices.DispIdAttribute(-604)]
        void KeyUp(ref short KeyCode, short Shift);
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void DropDown();
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void Change();
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Click();
    }
    
    /// <summary>
    /// Delegate types that mirror _DFlightVariablesEvents.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFlightVariablesEvents_KeyDownEventHandler(ref short KeyCode, short Shift);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFlightVariablesEvents_KeyPressEventHandler(ref short KeyAscii);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFlightVariablesEvents_KeyUpEventHandler(ref short KeyCode, short Shift);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFlightVariablesEvents_DropDownEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFlightVariablesEvents_ChangeEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DFlightVariablesEvents_ClickEventHandler();
    
    /// <summary>
    /// Tree control interface built around int item handles. The navigation methods take an hItem
    /// and return an int, which a walk feeds back in as the next hItem, starting from GetRootItem.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9EA1838D-8746-401F-98AF-9BB174A7270F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DFlightTree {
        
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        void AboutBox();
        
        [System.Runtime.InteropServices.DispIdAttribute(-550)]
        void Refresh();
        
        /// <summary>
        /// Tree Load and Store sit at DispIds 3 and 4, unlike the list controls, whose ids start
        /// higher.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int Load([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int Store([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// GetRootItem takes no arguments and is the only way to get a starting handle without a
        /// selection or search.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int GetRootItem();
        
        /// <summary>
        /// Parent, child and sibling lookups each take one handle and return one int, so visiting a
        /// whole subtree takes one dispatch call per step.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        int GetParentItem(int hItem);
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int GetChildItem(int hItem);
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int GetPrevSiblingItem(int hItem);
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        int GetNextSiblingItem(int hItem);
        
        /// <summary>
        /// GetSelectedItem returns the current selection as an int handle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        int GetSelectedItem();
        
        /// <summary>
        /// ItemHasChildren answers with a VARIANT_BOOL, so a walk can test an item before calling
        /// GetChildItem.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        bool ItemHasChildren(int hItem);
        
        /// <summary>
        /// Removes the item given by hItem and returns a FlightObject interface pointer, wrapped by
        /// the runtime.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FlightObject RemoveObject(int hItem);
        
        /// <summary>
        /// Returns the FlightObject attached to hItem as a runtime-wrapped interface pointer,
        /// without removing it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FlightObject GetFlightObject(int hItem);
        
        /// <summary>
        /// Takes the object, a parent handle and a sibling handle hAfter, and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        int InsertObject([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FlightObject FlightObject, int hParent, int hAfter);
        
        /// <summary>
        /// DeleteAllItems takes no arguments and returns nothing, unlike RemoveObject, which
        /// handles one item at a time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        void DeleteAllItems();
        
        /// <summary>
        /// SelectItem returns a VARIANT_BOOL converted to bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        bool SelectItem(int hItem);
        
        /// <summary>
        /// Item titles cross as BSTRs in both directions; SetItemText reports its outcome as a
        /// bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetItemText(int hItem);
        
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        bool SetItemText(int hItem, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title);
        
        /// <summary>
        /// FindItem searches by title string and FindFlightObject by object pointer; each returns
        /// an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        int FindItem([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Title);
        
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        int FindFlightObject([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FlightObject FlightObject);
        
        /// <summary>
        /// X and Y are ints, and Flags is by reference (VT_BYREF|VT_I4), so it carries a value back
        /// to the caller. C# requires the variable passed as ref to be definitely assigned before
        /// the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        int HitTest(int X, int Y, ref int Flags);
        
        /// <summary>
        /// XML in and out as BSTRs. LoadXML reports through a VARIANT_BOOL, and GetXML's returned
        /// BSTR is released by the marshaller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        bool LoadXML([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string XML);
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXML();
        
        /// <summary>
        /// PointSize is an int and FaceName a BSTR; the call returns nothing, so there is no
        /// failure signal.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        void SelectFont(int PointSize, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FaceName);
        
        /// <summary>
        /// Takes a handle and a bool and returns a bool, both sent as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        bool HighlightItem(int hItem, bool Highlight);
    }
    
    /// <summary>
    /// Variables control interface, following the same list pattern as pens and layouts, with
    /// DispIds 5 to 11.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8FF99977-75DE-41D8-A833-F42D7CAD66AD")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DFlightVariables {
        
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        void AboutBox();
        
        /// <summary>
        /// AddVariable and RemoveVariable take no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void AddVariable();
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveVariable();
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Clear();
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int Load([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        int Store([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(-550)]
        void Refresh();
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool LoadXML([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string XML);
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXML();
    }
    
    /// <summary>
    /// 3D view interface, with view rotation, trackball roll, a three-dimensional field, pivot
    /// point, zoom, colors and grid settings.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("FB18E71D-C69C-45FD-BFE3-4F2CE26A0736")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DFlightView3D {
        
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        void AboutBox();
        
        /// <summary>
        /// Takes any object that the runtime can hand over as an IDispatch pointer, not a typed
        /// FlightObject as in the 2D view's Select.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Select([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object FlightObject);
        
        /// <summary>
        /// Three rotations as doubles, in X, Y, Z order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void SetView(double RotX, double RotY, double RotZ);
        
        /// <summary>
        /// Same three-double shape as SetView, at its own DispId 8.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void ViewportTrackballRoll(double RotX, double RotY, double RotZ);
        
        /// <summary>
        /// Like the 2D watermark call but with a Front coordinate added after Top, making seven
        /// arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        bool LoadWatermarkFromFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, double Left, double Top, double Front, double Width, double Height, float Alpha);
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Handle { [System.Runtime.InteropServices.DispIdAttribute(1)] get; [System.Runtime.InteropServices.DispIdAttribute(1)] set; }
        
        /// <summary>
        /// FieldWidth, FieldHeight and FieldDepth are DispIds 2 to 4, while FieldLeft, FieldTop and
        /// FieldFront are 13 to 15; the ids differ from the 2D view's properties of the same name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        double FieldWidth { [System.Runtime.InteropServices.DispIdAttribute(2)] get; [System.Runtime.InteropServices.DispIdAttribute(2)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        double FieldHeight { [System.Runtime.InteropServices.DispIdAttribute(3)] get; [System.Runtime.InteropServices.DispIdAttribute(3)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        double FieldDepth { [System.Runtime.InteropServices.DispIdAttribute(4)] get; [System.Runtime.InteropServices.DispIdAttribute(4)] set; }
        
        /// <summary>
        /// ShowGrid and ShowSurface are bools, sent as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        bool ShowGrid { [System.Runtime.InteropServices.DispIdAttribute(7)] get; [System.Runtime.InteropServices.DispIdAttribute(7)] set; }
        
        /// <summary>
        /// The pivot point is three separate double properties, so moving it takes three put calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        double ViewportPivotpointX { [System.Runtime.InteropServices.DispIdAttribute(9)] get; [System.Runtime.InteropServices.DispIdAttribute(9)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        double ViewportPivotpointY { [System.Runtime.InteropServices.DispIdAttribute(10)] get; [System.Runtime.InteropServices.DispIdAttribute(10)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        double ViewportPivotpointZ { [System.Runtime.InteropServices.DispIdAttribute(11)] get; [System.Runtime.InteropServices.DispIdAttribute(11)] set; }
        
        /// <summary>
        /// ViewportZoom is DispId 12 here but 19 on the 2D view.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        double ViewportZoom { [System.Runtime.InteropServices.DispIdAttribute(12)] get; [System.Runtime.InteropServices.DispIdAttribute(12)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        double FieldLeft { [System.Runtime.InteropServices.DispIdAttribute(13)] get; [System.Runtime.InteropServices.DispIdAttribute(13)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        double FieldTop { [System.Runtime.InteropServices.DispIdAttribute(14)] get; [System.Runtime.InteropServices.DispIdAttribute(14)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        double FieldFront { [System.Runtime.InteropServices.DispIdAttribute(15)] get; [System.Runtime.InteropServices.DispIdAttribute(15)] set; }
        
        /// <summary>
        /// DisabledColor, BackColor, MajorGridColor and MinorGridColor are OLE_COLOR values,
        /// encoded as described for RGB on the colors control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint DisabledColor { [System.Runtime.InteropServices.DispIdAttribute(16)] get; [System.Runtime.InteropServices.DispIdAttribute(16)] set; }
        
        /// <summary>
        /// ViewMode is DispId 17 here and 2 on the 2D view, so each interface must be called with
        /// its own ids.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        int ViewMode { [System.Runtime.InteropServices.DispIdAttribute(17)] get; [System.Runtime.InteropServices.DispIdAttribute(17)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        bool ShowSurface { [System.Runtime.InteropServices.DispIdAttribute(19)] get; [System.Runtime.InteropServices.DispIdAttribute(19)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BackColor { [System.Runtime.InteropServices.DispIdAttribute(20)] get; [System.Runtime.InteropServices.DispIdAttribute(20)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint MajorGridColor { [System.Runtime.InteropServices.DispIdAttribute(21)] get; [System.Runtime.InteropServices.DispIdAttribute(21)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint MinorGridColor { [System.Runtime.InteropServices.DispIdAttribute(22)] get; [System.Runtime.InteropServices.DispIdAttribute(22)] set; }
        
        /// <summary>
        /// The grid properties have the same types as on the 2D view but different DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        double GridSpacingX { [System.Runtime.InteropServices.DispIdAttribute(23)] get; [System.Runtime.InteropServices.DispIdAttribute(23)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        double GridSpacingY { [System.Runtime.InteropServices.DispIdAttribute(24)] get; [System.Runtime.InteropServices.DispIdAttribute(24)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        int GridMajor { [System.Runtime.InteropServices.DispIdAttribute(25)] get; [System.Runtime.InteropServices.DispIdAttribute(25)] set; }
        
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        int DisplayMode { [System.Runtime.InteropServices.DispIdAttribute(26)] get; [System.Runtime.InteropServices.DispIdAttribute(26)] set; }
    }

    /// <summary>
    /// Default interfaces of the pens, property-list and surfaces controls, with the members and
    /// DispIds of their coclasses. Their IIDs are not in these files: the GUIDs below are new ones
    /// and do not come from the controls' type library.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("177A0EA6-7856-4EB0-A26A-CD660027E881")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DFlightPens {
        /// <summary>
        /// Stock About box id, as in the other controls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        void AboutBox();

        /// <summary>
        /// AddPen and RemovePen take no arguments, like the other list controls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void AddPen();

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemovePen();

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Clear();

        /// <summary>
        /// Load and Store return the control's int result unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int Load([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        int Store([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        [System.Runtime.InteropServices.DispIdAttribute(-550)]
        void Refresh();

        /// <summary>
        /// LoadXML is DispId 11 and GetXML 12 here, one higher than on the variables control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        bool LoadXML([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string XML);

        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXML();
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7F3A4F54-F303-4323-824A-6CF7623F3FAE")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DFlightPropList {
        /// <summary>
        /// Stock About box id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        void AboutBox();

        /// <summary>
        /// Clear is DispId 3 here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(-550)]
        void Refresh();

        /// <summary>
        /// An int Family and a BSTR Name; the call returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void SetNumberFormat(int Family, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// PropertyEditUI takes one int Item and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void PropertyEditUI(int Item);
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("63B69D49-2A15-4CED-84F7-1FD6D5BCE454")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DFlightSurfaces {
        /// <summary>
        /// Stock About box id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        void AboutBox();

        /// <summary>
        /// C# cannot declare a property with an extra index argument, so the indexed Data property
        /// appears as two accessor methods. They share DispId 4 and are marked SpecialName, and
        /// callers invoke them as get_Data(n) and set_Data(n, value).
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FlightSurface get_Data(int Nr);

        /// <summary>
        /// The value comes last after the index Nr and is marshalled as a FlightSurface interface
        /// pointer.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void set_Data(int Nr, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FlightSurface p1);

        /// <summary>
        /// AddSurface and RemoveSurface take no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void AddSurface();

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void RemoveSurface();

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Clear();

        /// <summary>
        /// Load and Store return the control's int result unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int Load([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        int Store([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        [System.Runtime.InteropServices.DispIdAttribute(-550)]
        void Refresh();

        /// <summary>
        /// LoadXML returns a VARIANT_BOOL converted to bool; GetXML returns a BSTR that the
        /// marshaller turns into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool LoadXML([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string XML);

        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXML();
    }
}
