/*
 * Hosts an ActiveX view control inside Windows Forms and exposes its properties, methods and
 * events as .NET members. AxHost calls AttachInterfaces to store the control's _DFlightView
 * interface in ocx, then CreateSink to connect an AxFlightViewEventMulticaster to the control's
 * event connection point, and DetachSink when the sink is torn down. Each property and method
 * checks ocx and then forwards to it, converting colours between OLE values and
 * System.Drawing.Color on the way. Events travel from the control to the multicaster, which wraps
 * their arguments in the small event-data classes and calls the host's internal Raise methods.
 * Those methods invoke the delegates that the Synchronized event accessors maintain. For key
 * events, edits made by handlers flow back to the control through ref parameters.
 */
#pragma warning disable 1591

namespace AxFlightLib {
    
    
    /// <summary>
    /// The CLSID here must match the string passed to the base constructor; both select the same
    /// registered ActiveX class.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{a3964dea-d59a-4d65-942f-b69c75701b1d}")]
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.ComponentModel.DefaultEvent("ObjectClick")]
    public class AxFlightView : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Stays null if AttachInterfaces fails to cast the control. Every member checks it and
        /// throws rather than passing a call to a missing interface.
        /// </summary>
        private FlightLib._DFlightView ocx;
        
        /// <summary>
        /// Receives COM events from the control and passes them to the Raise methods below. It is
        /// created in CreateSink.
        /// </summary>
        private AxFlightViewEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Keeps the connection point subscription alive; DetachSink disconnects it. It stays null
        /// if CreateSink failed.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Multicast delegate behind KeyDownEvent. It is null until the first handler is added and
        /// becomes null again when the last one is removed, and RaiseOnKeyDownEvent relies on that
        /// null to skip the call.
        /// </summary>
        private _DFlightViewEvents_KeyDownEventHandler keyDownHandler;
        
        /// <summary>
        /// Backs ClickEvent. The control's Click carries no data, so this uses plain EventHandler
        /// and the multicaster supplies an EventArgs.
        /// </summary>
        private System.EventHandler clickHandler;
        
        /// <summary>
        /// Backs KeyPressEvent. Handlers receive a _DFlightViewEvents_KeyPressEvent whose keyAscii
        /// the multicaster copies back to the control.
        /// </summary>
        private _DFlightViewEvents_KeyPressEventHandler keyPressHandler;
        
        /// <summary>
        /// Backs KeyUpEvent. It follows the same null-when-empty rule as the other handler fields.
        /// </summary>
        private _DFlightViewEvents_KeyUpEventHandler keyUpHandler;
        
        /// <summary>
        /// Backs MouseDownEvent. It is only read by RaiseOnMouseDownEvent.
        /// </summary>
        private _DFlightViewEvents_MouseDownEventHandler mouseDownHandler;
        
        /// <summary>
        /// Backs MouseMoveEvent. A new event-data object is built for every move the control
        /// reports, even when this field is null.
        /// </summary>
        private _DFlightViewEvents_MouseMoveEventHandler mouseMoveHandler;
        
        /// <summary>
        /// Backs MouseUpEvent.
        /// </summary>
        private _DFlightViewEvents_MouseUpEventHandler mouseUpHandler;
        
        /// <summary>
        /// Backs ObjectClick, the class's DefaultEvent.
        /// </summary>
        private _DFlightViewEvents_ObjectClickEventHandler objectClickHandler;
        
        /// <summary>
        /// Backs DblClick and carries only an EventArgs, like clickHandler.
        /// </summary>
        private System.EventHandler dblClickHandler;
        
        /// <summary>
        /// Backs ObjectChanged. Handlers receive the FlightObject together with the control's
        /// flags.
        /// </summary>
        private _DFlightViewEvents_ObjectChangedEventHandler objectChangedHandler;
        
        /// <summary>
        /// The GUID string tells AxHost which ActiveX class to instantiate. ocx is only assigned
        /// later by AttachInterfaces, so calling any wrapped member from a constructor, including a
        /// subclass constructor, throws InvalidActiveXStateException.
        /// </summary>
        public AxFlightView() : 
                base("a3964dea-d59a-4d65-942f-b69c75701b1d") {
            // Lets the host's About box action reach the control's own AboutBox method.
            this.SetAboutBoxDelegate(new System.Windows.Forms.AxHost.AboutBoxDelegate(this.AboutBox));
        }
        
        /// <summary>
        /// Hidden keeps the designer from writing this value into generated initialisation code. It
        /// must therefore be set at run time, once the control exists.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual int CtlHandle {
            // When ocx is null, the getter throws with ActiveXInvokeKind.PropertyGet rather than
            // returning a default of 0. This happens before AttachInterfaces has run or after its
            // cast failed.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returns the control's own Handle property. It is an int, not the AxHost window
                // handle.
                return this.ocx.Handle;
            }
            // The setter performs no range check, so any int reaches the control. The control
            // alone decides whether the value is accepted.
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Handle = value;
            }
        }
        
        /// <summary>
        /// ViewMode is a raw int with no enum or validation in this wrapper. The meaning of each
        /// value belongs to the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int ViewMode {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ViewMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ViewMode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ViewMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ViewMode = value;
            }
        }
        
        /// <summary>
        /// The double is forwarded without rounding or clamping. Zero, negative or NaN values reach
        /// the control exactly as given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double FieldWidth {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FieldWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FieldWidth;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FieldWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FieldWidth = value;
            }
        }
        
        /// <summary>
        /// This works like FieldWidth and is forwarded untouched in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double FieldHeight {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FieldHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FieldHeight;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FieldHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FieldHeight = value;
            }
        }
        
        /// <summary>
        /// ComAliasName records that the COM side holds an unsigned 32-bit colour value, while this
        /// property exposes a Color and converts in each accessor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color CtlBackColor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetColorFromOleColor maps OLE system-colour values back to system Colors as well
                // as plain RGB values.
                return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.BackColor);
            }
            // An OLE colour has no alpha channel. Setting Color.FromArgb(128, 255, 0, 0) stores
            // plain red, and the getter then returns an opaque red, so a round trip does not
            // preserve transparency.
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BackColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// This uses the same Color/OLE conversion as CtlBackColor. System colours such as
        /// SystemColors.ControlText survive the round trip as system colours, not as fixed RGB
        /// values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color CtlForeColor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlForeColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.ForeColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlForeColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ForeColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// BorderColor goes through the same conversion. A value read back may not be equal to the
        /// Color set if alpha was anything other than 255.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color BorderColor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.BorderColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BorderColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// PanelColor is converted in both directions like the other colour properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color PanelColor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PanelColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.PanelColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PanelColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PanelColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// MajorGridColor is converted like the other colour properties, and the wrapper keeps no
        /// copy of it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color MajorGridColor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MajorGridColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.MajorGridColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MajorGridColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MajorGridColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// MinorGridColor is converted the same way and is read from the control on every get.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color MinorGridColor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MinorGridColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.MinorGridColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MinorGridColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MinorGridColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// DisabledColor goes through the same OLE conversion as the other colour properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color DisabledColor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisabledColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.DisabledColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisabledColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisabledColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// FieldLeft is a double passed straight through, like FieldWidth.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double FieldLeft {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FieldLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FieldLeft;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FieldLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FieldLeft = value;
            }
        }
        
        /// <summary>
        /// FieldTop is forwarded unchanged, like FieldLeft.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double FieldTop {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FieldTop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FieldTop;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FieldTop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FieldTop = value;
            }
        }
        
        /// <summary>
        /// ViewportZoom is forwarded without bounds. A zero or negative zoom is handed to the
        /// control, which decides what to do with it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double ViewportZoom {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ViewportZoom", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ViewportZoom;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ViewportZoom", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ViewportZoom = value;
            }
        }
        
        /// <summary>
        /// GridSpacingX is forwarded unchanged. Any constraint between it and GridMajor is
        /// enforced, if at all, by the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double GridSpacingX {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GridSpacingX", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GridSpacingX;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GridSpacingX", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.GridSpacingX = value;
            }
        }
        
        /// <summary>
        /// GridSpacingY behaves the same as GridSpacingX, for the other axis.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double GridSpacingY {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GridSpacingY", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GridSpacingY;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GridSpacingY", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.GridSpacingY = value;
            }
        }
        
        /// <summary>
        /// GridMajor is an int passed through with no validation here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int GridMajor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GridMajor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GridMajor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GridMajor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.GridMajor = value;
            }
        }
        
        /// <summary>
        /// DisplayMode is a raw int, like ViewMode. No mapping to named values happens in this
        /// class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int DisplayMode {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisplayMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisplayMode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisplayMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisplayMode = value;
            }
        }

        /// <summary>
        /// The name KeyDownEvent keeps this event separate from the KeyDown event inherited from
        /// Control. Subscribers get the control's short keyCode and shift fields, not KeyEventArgs.
        /// </summary>
        public event _DFlightViewEvents_KeyDownEventHandler KeyDownEvent {
            // Add and remove are Synchronized, so they lock on this instance. Subscribing from
            // several threads cannot lose a delegate while Combine or Remove rebuilds the list.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Delegate.Combine with a null first argument returns value itself. The first
                // subscription therefore stores the handler directly, and later ones build a
                // multicast list in subscription order.
                this.keyDownHandler = ((_DFlightViewEvents_KeyDownEventHandler)(System.Delegate.Combine(this.keyDownHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Delegate.Remove drops the last matching occurrence of value. If the handler was
                // never added, the field is unchanged. Removing the only handler leaves null.
                this.keyDownHandler = ((_DFlightViewEvents_KeyDownEventHandler)(System.Delegate.Remove(this.keyDownHandler, value)));
            }
        }
        
        /// <summary>
        /// ClickEvent stands apart from Control.Click. It fires only when the ActiveX control
        /// reports a click through the connection point.
        /// </summary>
        public event System.EventHandler ClickEvent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.clickHandler = ((System.EventHandler)(System.Delegate.Combine(this.clickHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.clickHandler = ((System.EventHandler)(System.Delegate.Remove(this.clickHandler, value)));
            }
        }
        
        /// <summary>
        /// KeyPressEvent is separate from Control.KeyPress. Its handlers can change keyAscii, and
        /// the multicaster returns that value to the control.
        /// </summary>
        public event _DFlightViewEvents_KeyPressEventHandler KeyPressEvent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.keyPressHandler = ((_DFlightViewEvents_KeyPressEventHandler)(System.Delegate.Combine(this.keyPressHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.keyPressHandler = ((_DFlightViewEvents_KeyPressEventHandler)(System.Delegate.Remove(this.keyPressHandler, value)));
            }
        }
        
        /// <summary>
        /// KeyUpEvent uses the same locking pattern as KeyDownEvent. Only keyCode is written back
        /// after handlers run.
        /// </summary>
        public event _DFlightViewEvents_KeyUpEventHandler KeyUpEvent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.keyUpHandler = ((_DFlightViewEvents_KeyUpEventHandler)(System.Delegate.Combine(this.keyUpHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.keyUpHandler = ((_DFlightViewEvents_KeyUpEventHandler)(System.Delegate.Remove(this.keyUpHandler, value)));
            }
        }
        
        /// <summary>
        /// MouseDownEvent delivers the control's own button, shift and coordinates, not
        /// MouseEventArgs.
        /// </summary>
        public event _DFlightViewEvents_MouseDownEventHandler MouseDownEvent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.mouseDownHandler = ((_DFlightViewEvents_MouseDownEventHandler)(System.Delegate.Combine(this.mouseDownHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.mouseDownHandler = ((_DFlightViewEvents_MouseDownEventHandler)(System.Delegate.Remove(this.mouseDownHandler, value)));
            }
        }
        
        /// <summary>
        /// MouseMoveEvent can fire often. Every report allocates a new event-data object in the
        /// multicaster.
        /// </summary>
        public event _DFlightViewEvents_MouseMoveEventHandler MouseMoveEvent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.mouseMoveHandler = ((_DFlightViewEvents_MouseMoveEventHandler)(System.Delegate.Combine(this.mouseMoveHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.mouseMoveHandler = ((_DFlightViewEvents_MouseMoveEventHandler)(System.Delegate.Remove(this.mouseMoveHandler, value)));
            }
        }
        
        /// <summary>
        /// MouseUpEvent mirrors MouseDownEvent, and its data is one-way.
        /// </summary>
        public event _DFlightViewEvents_MouseUpEventHandler MouseUpEvent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.mouseUpHandler = ((_DFlightViewEvents_MouseUpEventHandler)(System.Delegate.Combine(this.mouseUpHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.mouseUpHandler = ((_DFlightViewEvents_MouseUpEventHandler)(System.Delegate.Remove(this.mouseUpHandler, value)));
            }
        }
        
        /// <summary>
        /// DefaultEvent on the class names this event, so it is the one a designer treats as the
        /// control's main event.
        /// </summary>
        public event _DFlightViewEvents_ObjectClickEventHandler ObjectClick {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.objectClickHandler = ((_DFlightViewEvents_ObjectClickEventHandler)(System.Delegate.Combine(this.objectClickHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.objectClickHandler = ((_DFlightViewEvents_ObjectClickEventHandler)(System.Delegate.Remove(this.objectClickHandler, value)));
            }
        }
        
        /// <summary>
        /// Control's own event is DoubleClick, so DblClick does not collide with an inherited name.
        /// </summary>
        public event System.EventHandler DblClick {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.dblClickHandler = ((System.EventHandler)(System.Delegate.Combine(this.dblClickHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.dblClickHandler = ((System.EventHandler)(System.Delegate.Remove(this.dblClickHandler, value)));
            }
        }
        
        /// <summary>
        /// ObjectChanged hands subscribers the changed FlightObject and an int of flags from the
        /// control.
        /// </summary>
        public event _DFlightViewEvents_ObjectChangedEventHandler ObjectChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.objectChangedHandler = ((_DFlightViewEvents_ObjectChangedEventHandler)(System.Delegate.Combine(this.objectChangedHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.objectChangedHandler = ((_DFlightViewEvents_ObjectChangedEventHandler)(System.Delegate.Remove(this.objectChangedHandler, value)));
            }
        }
        
        /// <summary>
        /// The constructor's About box delegate also ends here. Asking for the About box before the
        /// control is attached throws InvalidActiveXStateException.
        /// </summary>
        public virtual void AboutBox() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }
        
        /// <summary>
        /// The argument is passed straight through to the control. Its short type limits client
        /// coordinates to -32768..32767.
        /// </summary>
        public virtual double ClientToDocX(short y) {
            // The ocx check comes first, so a detached control throws instead of returning 0.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClientToDocX", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The control's double result is returned unchanged.
            return this.ocx.ClientToDocX(y);
        }
        
        /// <summary>
        /// This mirrors ClientToDocX. The short parameter has the same -32768..32767 limit.
        /// </summary>
        public virtual double ClientToDocY(short y) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClientToDocY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ClientToDocY(y);
        }
        
        /// <summary>
        /// Declared virtual without override, this hides Control.Refresh. A call through an
        /// AxFlightView reference reaches the ActiveX control's Refresh, while a call through a
        /// Control reference runs the Windows Forms Refresh instead.
        /// </summary>
        public virtual void Refresh() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Refresh", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Refresh();
        }
        
        /// <summary>
        /// Passes the FlightObject to the control unchanged; the control decides what selection
        /// means for it.
        /// </summary>
        public virtual void Select(FlightLib.FlightObject flightObject) {
            // This overload takes a parameter, so the parameterless Select inherited from Control,
            // which handles focus, is unaffected.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Select", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Select(flightObject);
        }
        
        /// <summary>
        /// The result is the control's own success flag. A false return is the only failure signal
        /// seen here, because no exception is raised for a bad file.
        /// </summary>
        public virtual bool LoadWatermarkFromFile(string fileName, double left, double top, double width, double height, float alpha) {
            // All six arguments are passed through unchanged, and none of them is checked here.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadWatermarkFromFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.LoadWatermarkFromFile(fileName, left, top, width, height, alpha);
        }
        
        /// <summary>
        /// pixelsPerMm sets the image resolution. For example, a 100 by 50 mm area at 4 pixels per
        /// mm yields a 400 by 200 pixel image, assuming the size arguments are in millimetres.
        /// </summary>
        public virtual bool SaveSnapshot(string fileName, double left, double top, double width, double height, int pixelsPerMm) {
            // The returned bool comes straight from the control. Nothing is written or checked by
            // this wrapper.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveSnapshot", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SaveSnapshot(fileName, left, top, width, height, pixelsPerMm);
        }
        
        /// <summary>
        /// Any failure while connecting the event sink is swallowed. The control still works for
        /// properties and methods, but none of the events below will ever be raised.
        /// </summary>
        protected override void CreateSink() {
            // This runs after AttachInterfaces. If ocx is null here, the ConnectionPointCookie
            // constructor fails, the catch swallows it, and cookie stays null.
            try {
                // The multicaster is created first because the cookie needs a sink object to
                // register with the control.
                this.eventMulticaster = new AxFlightViewEventMulticaster(this);
                // Subscribes the multicaster to the control's _DFlightViewEvents connection point.
                // This needs ocx, so it depends on AttachInterfaces having run first.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(FlightLib._DFlightViewEvents));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Exceptions are swallowed here too, including the case where cookie is null because
        /// CreateSink failed. Teardown therefore never throws from this step.
        /// </summary>
        protected override void DetachSink() {
            // Disconnect ends the subscription, so the control stops calling the multicaster.
            // Neither field is cleared, and a later CreateSink replaces both.
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// If the control does not implement _DFlightView, the cast fails silently and ocx stays
        /// null. Every later call then throws InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces() {
            // GetOcx returns the underlying ActiveX object. The cast performs the interface query
            // that decides whether ocx is set.
            try {
                this.ocx = ((FlightLib._DFlightView)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }

        /// <summary>
        /// Raise methods do nothing when no handler is subscribed. They are internal, so only the
        /// multicaster in this assembly fires them.
        /// </summary>
        internal void RaiseOnKeyDownEvent(object sender, _DFlightViewEvents_KeyDownEvent e) {
            // The delegate runs its handlers in subscription order. An exception from one handler
            // stops the rest and travels back to the multicaster method that was called by the
            // control.
            if ((this.keyDownHandler != null)) {
                this.keyDownHandler(sender, e);
            }
        }

        /// <summary>
        /// This fires ClickEvent, with the multicaster passing the AxFlightView as sender.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, System.EventArgs e) {
            if ((this.clickHandler != null)) {
                this.clickHandler(sender, e);
            }
        }

        /// <summary>
        /// Handlers may edit e.keyAscii, and the value is read back by the multicaster after this
        /// returns.
        /// </summary>
        internal void RaiseOnKeyPressEvent(object sender, _DFlightViewEvents_KeyPressEvent e) {
            if ((this.keyPressHandler != null)) {
                this.keyPressHandler(sender, e);
            }
        }

        /// <summary>
        /// Handlers may edit e.keyCode before it is returned to the control.
        /// </summary>
        internal void RaiseOnKeyUpEvent(object sender, _DFlightViewEvents_KeyUpEvent e) {
            if ((this.keyUpHandler != null)) {
                this.keyUpHandler(sender, e);
            }
        }

        /// <summary>
        /// The event object is built whether or not anyone is subscribed. This check only skips the
        /// invocation.
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, _DFlightViewEvents_MouseDownEvent e) {
            if ((this.mouseDownHandler != null)) {
                this.mouseDownHandler(sender, e);
            }
        }

        /// <summary>
        /// This is reached for every mouse move the control reports.
        /// </summary>
        internal void RaiseOnMouseMoveEvent(object sender, _DFlightViewEvents_MouseMoveEvent e) {
            if ((this.mouseMoveHandler != null)) {
                this.mouseMoveHandler(sender, e);
            }
        }

        /// <summary>
        /// This is the release counterpart of RaiseOnMouseDownEvent.
        /// </summary>
        internal void RaiseOnMouseUpEvent(object sender, _DFlightViewEvents_MouseUpEvent e) {
            if ((this.mouseUpHandler != null)) {
                this.mouseUpHandler(sender, e);
            }
        }

        /// <summary>
        /// This invokes ObjectClick subscribers with the FlightObject the control reported.
        /// </summary>
        internal void RaiseOnObjectClick(object sender, _DFlightViewEvents_ObjectClickEvent e) {
            if ((this.objectClickHandler != null)) {
                this.objectClickHandler(sender, e);
            }
        }

        /// <summary>
        /// This invokes DblClick subscribers. It carries no data beyond EventArgs.
        /// </summary>
        internal void RaiseOnDblClick(object sender, System.EventArgs e) {
            if ((this.dblClickHandler != null)) {
                this.dblClickHandler(sender, e);
            }
        }

        /// <summary>
        /// This invokes ObjectChanged subscribers with both the object and its flags.
        /// </summary>
        internal void RaiseOnObjectChanged(object sender, _DFlightViewEvents_ObjectChangedEvent e) {
            if ((this.objectChangedHandler != null)) {
                this.objectChangedHandler(sender, e);
            }
        }
    }
    
    /// <summary>
    /// Event data is held in public mutable fields. Handlers of key events may change keyCode or
    /// keyAscii, and the multicaster copies those changes back to the control.
    /// </summary>
    public class _DFlightViewEvents_KeyDownEvent {
        
        /// <summary>
        /// keyCode is the one field that returns to the control after handlers run.
        /// </summary>
        public short keyCode;
        
        /// <summary>
        /// shift is copy-in only. Edits by a handler are discarded.
        /// </summary>
        public short shift;
        
        /// <summary>
        /// The constructor captures the values the control passed, and the multicaster compares
        /// nothing afterwards.
        /// </summary>
        public _DFlightViewEvents_KeyDownEvent(short keyCode, short shift) {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }
    
    /// <summary>
    /// This holds the key press character code. keyAscii is written back to the control after
    /// handlers run.
    /// </summary>
    public class _DFlightViewEvents_KeyPressEvent {
        
        /// <summary>
        /// Whatever value handlers leave here becomes the control's keyAscii.
        /// </summary>
        public short keyAscii;
        
        public _DFlightViewEvents_KeyPressEvent(short keyAscii) {
            this.keyAscii = keyAscii;
        }
    }
    
    /// <summary>
    /// This has the same layout and write-back rule as the key-down data class.
    /// </summary>
    public class _DFlightViewEvents_KeyUpEvent {
        
        /// <summary>
        /// keyCode is copied back to the control once all handlers return.
        /// </summary>
        public short keyCode;
        
        /// <summary>
        /// shift is read-only in effect, because the multicaster never copies it back.
        /// </summary>
        public short shift;
        
        public _DFlightViewEvents_KeyUpEvent(short keyCode, short shift) {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }
    
    /// <summary>
    /// A new instance is created per event, so a handler can keep a reference without seeing it
    /// overwritten by the next event.
    /// </summary>
    public class _DFlightViewEvents_MouseDownEvent {
        
        /// <summary>
        /// button and shift are the control's raw mouse-button and modifier masks. They are not
        /// converted to Windows Forms MouseButtons or Keys.
        /// </summary>
        public short button;
        
        /// <summary>
        /// shift is the control's raw modifier mask.
        /// </summary>
        public short shift;
        
        /// <summary>
        /// x and y are plain ints in the control's coordinate space, not a Point.
        /// </summary>
        public int x;
        
        public int y;
        
        /// <summary>
        /// The arguments are stored in order, with no conversion or scaling.
        /// </summary>
        public _DFlightViewEvents_MouseDownEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// This has the same fields as the mouse-down data. The instance is discarded after handlers
    /// run.
    /// </summary>
    public class _DFlightViewEvents_MouseMoveEvent {
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        /// <summary>
        /// Coordinates are stored as received from the control.
        /// </summary>
        public _DFlightViewEvents_MouseMoveEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// This has the same layout as the other mouse data classes and is never read back.
    /// </summary>
    public class _DFlightViewEvents_MouseUpEvent {
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        /// <summary>
        /// The button and shift masks are kept exactly as the control sent them.
        /// </summary>
        public _DFlightViewEvents_MouseUpEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// This wraps the FlightObject the control reports as clicked.
    /// </summary>
    public class _DFlightViewEvents_ObjectClickEvent {
        
        /// <summary>
        /// This may be null if the control passes no object, since nothing here checks it.
        /// </summary>
        public FlightLib.FlightObject flightObject;
        
        public _DFlightViewEvents_ObjectClickEvent(FlightLib.FlightObject flightObject) {
            this.flightObject = flightObject;
        }
    }
    
    /// <summary>
    /// This carries the changed object and the control's flags to ObjectChanged handlers.
    /// </summary>
    public class _DFlightViewEvents_ObjectChangedEvent {
        
        public FlightLib.FlightObject flightObject;
        
        /// <summary>
        /// flags is passed through untouched from the control; its bits are defined by the control.
        /// </summary>
        public int flags;
        
        /// <summary>
        /// Both values are stored unmodified for handlers to read.
        /// </summary>
        public _DFlightViewEvents_ObjectChangedEvent(FlightLib.FlightObject flightObject, int flags) {
            this.flightObject = flightObject;
            this.flags = flags;
        }
    }
    
    /// <summary>
    /// ClassInterfaceType.None means COM sees only the _DFlightViewEvents interface on this class,
    /// which is what the connection point expects.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxFlightViewEventMulticaster : FlightLib._DFlightViewEvents {
        
        /// <summary>
        /// Events are raised with parent as sender, so subscribers see the AxFlightView, not this
        /// multicaster.
        /// </summary>
        private AxFlightView parent;
        
        /// <summary>
        /// The parent must be the AxFlightView that will raise the events. Its internal Raise
        /// methods are the only ones this class calls.
        /// </summary>
        public AxFlightViewEventMulticaster(AxFlightView parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// The ref keyCode is first copied into the event object, so handlers see the control's
        /// value before they can change it.
        /// </summary>
        public virtual void KeyDown(ref short keyCode, short shift) {
            _DFlightViewEvents_KeyDownEvent e = new _DFlightViewEvents_KeyDownEvent(keyCode, shift);
            this.parent.RaiseOnKeyDownEvent(parent, e);
            // keyCode is a ref parameter. Writing back the handler's value lets subscribers alter
            // or clear the key seen by the control. shift is not ref, so changes to it are
            // dropped.
            keyCode = e.keyCode;
        }
        
        /// <summary>
        /// A new EventArgs is passed each time. There is no payload.
        /// </summary>
        public virtual void Click() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnClickEvent(parent, e);
        }
        
        /// <summary>
        /// For example, if the control sends 97 and a handler sets keyAscii to 65, the control
        /// receives 65 when this method returns.
        /// </summary>
        public virtual void KeyPress(ref short keyAscii) {
            _DFlightViewEvents_KeyPressEvent e = new _DFlightViewEvents_KeyPressEvent(keyAscii);
            this.parent.RaiseOnKeyPressEvent(parent, e);
            // The handler's keyAscii goes back to the control. Setting it to 0 in a handler can
            // cancel the keystroke if the control treats 0 that way.
            keyAscii = e.keyAscii;
        }
        
        /// <summary>
        /// shift arrives by value, so only keyCode can be changed for the control.
        /// </summary>
        public virtual void KeyUp(ref short keyCode, short shift) {
            _DFlightViewEvents_KeyUpEvent e = new _DFlightViewEvents_KeyUpEvent(keyCode, shift);
            this.parent.RaiseOnKeyUpEvent(parent, e);
            // Same write-back as KeyDown. Only keyCode returns to the control.
            keyCode = e.keyCode;
        }
        
        public virtual void MouseDown(short button, short shift, int x, int y) {
            // Mouse data is one-way. Changes made by handlers to x, y, button or shift never reach
            // the control.
            _DFlightViewEvents_MouseDownEvent e = new _DFlightViewEvents_MouseDownEvent(button, shift, x, y);
            this.parent.RaiseOnMouseDownEvent(parent, e);
        }
        
        /// <summary>
        /// This is a one-way notification with the same data rules as MouseDown.
        /// </summary>
        public virtual void MouseMove(short button, short shift, int x, int y) {
            _DFlightViewEvents_MouseMoveEvent e = new _DFlightViewEvents_MouseMoveEvent(button, shift, x, y);
            this.parent.RaiseOnMouseMoveEvent(parent, e);
        }
        
        /// <summary>
        /// Mouse release data is forwarded to MouseUpEvent subscribers and never returned.
        /// </summary>
        public virtual void MouseUp(short button, short shift, int x, int y) {
            _DFlightViewEvents_MouseUpEvent e = new _DFlightViewEvents_MouseUpEvent(button, shift, x, y);
            this.parent.RaiseOnMouseUpEvent(parent, e);
        }
        
        public virtual void ObjectClick(FlightLib.FlightObject flightObject) {
            // The FlightObject reference from the control is handed to subscribers as is; no copy
            // is made here.
            _DFlightViewEvents_ObjectClickEvent e = new _DFlightViewEvents_ObjectClickEvent(flightObject);
            this.parent.RaiseOnObjectClick(parent, e);
        }
        
        /// <summary>
        /// This fires DblClick with the AxFlightView as sender and an empty EventArgs.
        /// </summary>
        public virtual void DblClick() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnDblClick(parent, e);
        }
        
        /// <summary>
        /// flags is forwarded as received, with no bits masked or interpreted here.
        /// </summary>
        public virtual void ObjectChanged(FlightLib.FlightObject flightObject, int flags) {
            // Both the object and flags reach subscribers unchanged. Nothing is copied back
            // afterwards.
            _DFlightViewEvents_ObjectChangedEvent e = new _DFlightViewEvents_ObjectChangedEvent(flightObject, flags);
            this.parent.RaiseOnObjectChanged(parent, e);
        }
    }
}
#pragma warning restore 1591
