/*
 * Exposes a layout-list ActiveX control to .NET through COM interop, in the same shape as the
 * font-list control. Layouts are added, removed or cleared, and the list is saved and restored
 * through files with Load and Store or through XML text with LoadXML and GetXML. Each extern call
 * is matched by DispId on the COM object named by the class GUID. User input reaches .NET as
 * events through the _DFlightLayoutsEvents source interface.
 */
namespace FlightLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FControl marks the class as an ActiveX control and FCanCreate lets it be created directly.
    /// The ComSourceInterfaces entry is what the event members below hook into.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("2333AC14-87FD-4C9C-8C85-035842C1D486")]
    [ComSourceInterfaces("FlightLib._DFlightLayoutsEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    public class FlightLayoutsClass : _DFlightLayouts, FlightLayouts, _DFlightLayoutsEvents_Event {
        [DispId(-0x228)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void AddLayout();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void RemoveLayout();
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        /// <summary>
        /// The file name travels as a BSTR and the int result comes straight from the COM method.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern int Load([MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int Store([MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(-550)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern bool LoadXML([MarshalAs(UnmanagedType.BStr)] string XML);
        /// <summary>
        /// The BSTR returned by the COM side is marshaled into a managed string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern string GetXML();
        public virtual extern event _DFlightLayoutsEvents_KeyDownEventHandler KeyDown;
        public virtual extern event _DFlightLayoutsEvents_KeyPressEventHandler KeyPress;
        public virtual extern event _DFlightLayoutsEvents_KeyUpEventHandler KeyUp;
        public virtual extern event _DFlightLayoutsEvents_DropDownEventHandler DropDown;
        public virtual extern event _DFlightLayoutsEvents_ChangeEventHandler Change;
        public virtual extern event _DFlightLayoutsEvents_ClickEventHandler Click;
    }
}
