/*
 * Exposes an ActiveX editor control to .NET through COM interop. Every member is extern with
 * InternalCall, so the runtime forwards each call to the COM object created from the class GUID
 * and matches it by its DispId. Callers hand a FlightObject to Edit, show or hide the editor
 * window, and build drawing geometry with the Add calls, Scale and Erase. EditorClosing reports
 * back through the event source interface.
 */
namespace FlightLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FCanCreate lets the class be instantiated with new and FControl marks it as a control. The
    /// ComSourceInterfaces string names the interface whose calls become this class's events.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("6181363D-7BA4-4182-BF25-807FD054C29A")]
    [ComSourceInterfaces("FlightLib._DFlightEditorEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    public class FlightEditorClass : _DFlightEditor, FlightEditor, _DFlightEditorEvents_Event {
        /// <summary>
        /// -0x228 (-552) is the standard OLE dispatch ID for a control's About box.
        /// </summary>
        [DispId(-0x228)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Edit([MarshalAs(UnmanagedType.Interface)] FlightObject FlightObject);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ShowEditor();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void HideEditor();
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Scale(double Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void AddLine(double x1, double y1, double x2, double y2);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void AddArc(double xc, double yc, double r, double sa, double ea);
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Erase();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void AddFill(double X, double Y);
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AddEllipse(double xc, double yc, double r1, double r2, double A);
        /// <summary>
        /// Handle uses DispId 1 for both accessors, so reading and writing reach the same dispatch
        /// member.
        /// </summary>
        [DispId(1)]
        public virtual extern int Handle { [DispId(1)] get; [DispId(1)] set; }
        public virtual extern event _DFlightEditorEvents_EditorClosingEventHandler EditorClosing;
    }
}
