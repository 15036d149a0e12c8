/*
 * Exposes a font-list ActiveX control to .NET through COM interop, with each extern member
 * dispatched by its DispId to the COM object behind the class GUID. Fonts are added per kind
 * (TrueType, single-stroke, barcode or resource file), removed or cleared. The whole list is
 * persisted either to a file with Load and Store or as text with LoadXML and GetXML. Keyboard,
 * click, drop-down and change notifications come back as .NET events through the
 * _DFlightFontsEvents source interface.
 */
namespace FlightLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("FlightLib._DFlightFontsEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [Guid("1B41CA4C-49B4-43A3-983E-215F4A0D683B")]
    public class FlightFontsClass : _DFlightFonts, FlightFonts, _DFlightFontsEvents_Event {
        [DispId(-0x228)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AddTruetypeFont();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void AddSinglestrokeFont();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void AddBarcodeFont();
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void RemoveFont();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void Clear();
        /// <summary>
        /// Load and Store pass the file name as a BSTR and return the COM method's int result as
        /// given; this wrapper adds no check of its own, so callers must inspect it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern int Load([MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern int Store([MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// -550 is the standard OLE dispatch ID for Refresh.
        /// </summary>
        [DispId(-550)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        /// <summary>
        /// LoadXML takes XML text, not a file name, and its bool result is returned exactly as the
        /// COM method gives it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern bool LoadXML([MarshalAs(UnmanagedType.BStr)] string XML);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(13)]
        public virtual extern string GetXML();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern int AddFontResource([MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Adding a handler to any of these events makes the runtime connect to the COM event
        /// source, so the control's notifications arrive on that handler.
        /// </summary>
        public virtual extern event _DFlightFontsEvents_KeyDownEventHandler KeyDown;
        public virtual extern event _DFlightFontsEvents_KeyPressEventHandler KeyPress;
        public virtual extern event _DFlightFontsEvents_KeyUpEventHandler KeyUp;
        public virtual extern event _DFlightFontsEvents_DropDownEventHandler DropDown;
        public virtual extern event _DFlightFontsEvents_ChangeEventHandler Change;
        public virtual extern event _DFlightFontsEvents_ClickEventHandler Click;
    }
}
