/*
 * Hosts a COM ActiveX 3D view inside Windows Forms by deriving from AxHost and forwarding every
 * property and method to the control's dispatch interface. AttachInterfaces casts the object
 * returned by GetOcx into the ocx field, and every member reads that field, so nothing reaches the
 * control until it is set. CreateSink builds an AxFlightView3DEventMulticaster and connects it to
 * the control's event connection point. From then on the control calls the multicaster, which
 * calls RaiseOnDblClick or RaiseOnObjectClick, which invoke the .NET handlers. DetachSink ends
 * that connection through the stored cookie, and colour properties convert between Color and OLE
 * colour values on every access.
 */
namespace AxFlightLib
{
    /// <summary>
    /// Wraps the 3D view control; the same null-ocx rule applies to every property and method.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{68b43dc2-2735-41c4-8a4a-ab21e5e1977f}")]
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.ComponentModel.DefaultEventAttribute("ObjectClick")]
    public class AxFlightView3D : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Typed reference to the running control. It is null until AttachInterfaces succeeds, and
        /// it stays null if the cast there fails. In that case every property and method below
        /// throws InvalidActiveXStateException instead of calling into COM.
        /// </summary>
        private FlightLib._DFlightView3D ocx;
        /// <summary>
        /// Sink object handed to the control's connection point. It holds a back reference to this
        /// wrapper so COM callbacks can reach the Raise methods, and a new one is created on each
        /// CreateSink call.
        /// </summary>
        private AxFlightView3DEventMulticaster eventMulticaster;
        /// <summary>
        /// Handle to the connection made in CreateSink, which DetachSink needs in order to
        /// disconnect. If CreateSink threw before assigning it, it is still null when DetachSink
        /// runs; Disconnect then throws inside that try block, and the failure is only reported
        /// through Debug.Fail.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// The CLSID string given to AxHost is the same value as in ClsidAttribute above. AxHost
        /// uses it to create the COM object, so the two must always be changed together.
        /// </summary>
        public AxFlightView3D() :
                base("68b43dc2-2735-41c4-8a4a-ab21e5e1977f")
        {
            // Registers AboutBox as the delegate AxHost calls when an about box is requested.
            // Because AboutBox checks ocx, such a request before the control is attached throws
            // rather than showing anything.
            SetAboutBoxDelegate(new System.Windows.Forms.AxHost.AboutBoxDelegate(this.AboutBox));
        }

        /// <summary>
        /// Both accessors pass an int straight through to the control's own Handle property. The
        /// Ctl prefix is needed because Control already defines Handle on this class, returning the
        /// window handle as an IntPtr. Hidden serialization keeps the designer from writing the
        /// value into generated code, so any value must be set by hand-written code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int CtlHandle
        {
            get
            {
                // Checked on every access rather than once, because ocx may still be null, either
                // before attachment or after a failed cast. The exception names the property and
                // marks the access as a get.
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Handle;
            }
            set
            {
                if (this.ocx == null)
                {
                    // The set path uses the same check but tags the exception with PropertySet, so
                    // the exception reports which direction of access was attempted.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Handle = value;
            }
        }

        /// <summary>
        /// FieldWidth, FieldHeight and FieldDepth forward doubles without validation. Zero,
        /// negative or NaN values reach the control unchanged, and nothing on this side checks what
        /// the control does with them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double FieldWidth
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FieldWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FieldWidth;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FieldWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Each assignment is a COM property put. A failure HRESULT from the control
                // surfaces here as an exception from the interop layer, not as a return value.
                this.ocx.FieldWidth = value;
            }
        }

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double FieldHeight
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FieldHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FieldHeight;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FieldHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FieldHeight = value;
            }
        }

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double FieldDepth
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FieldDepth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FieldDepth;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FieldDepth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FieldDepth = value;
            }
        }

        /// <summary>
        /// DispIds here are not contiguous; each must match the control's own dispatch table, so do
        /// not renumber them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowGrid
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowGrid", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowGrid;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowGrid", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowGrid = value;
            }
        }

        /// <summary>
        /// ViewportPivotpointX, Y and Z are separate COM properties, so moving the pivot on all
        /// three axes takes three separate assignments. No member here sets the three together.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double ViewportPivotpointX
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ViewportPivotpointX", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ViewportPivotpointX;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ViewportPivotpointX", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ViewportPivotpointX = value;
            }
        }

        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double ViewportPivotpointY
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ViewportPivotpointY", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ViewportPivotpointY;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ViewportPivotpointY", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ViewportPivotpointY = value;
            }
        }

        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double ViewportPivotpointZ
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ViewportPivotpointZ", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ViewportPivotpointZ;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ViewportPivotpointZ", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ViewportPivotpointZ = value;
            }
        }

        /// <summary>
        /// Plain double pass-through: the wrapper neither clamps ViewportZoom nor rejects zero or
        /// negative values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double ViewportZoom
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ViewportZoom", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ViewportZoom;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ViewportZoom", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ViewportZoom = value;
            }
        }

        /// <summary>
        /// FieldLeft, FieldTop and FieldFront follow the same pattern as FieldWidth, FieldHeight
        /// and FieldDepth, each being a separate get or put on the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double FieldLeft
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FieldLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FieldLeft;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FieldLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FieldLeft = value;
            }
        }

        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double FieldTop
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FieldTop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FieldTop;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FieldTop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FieldTop = value;
            }
        }

        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double FieldFront
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FieldFront", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FieldFront;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FieldFront", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FieldFront = value;
            }
        }

        /// <summary>
        /// ComAliasName marks the COM side as an unsigned OLE colour; conversion runs through
        /// AxHost helpers in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        public virtual System.Drawing.Color DisabledColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisabledColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // An OLE colour may name a system colour, so the Color returned can be a system
                // colour rather than fixed RGB values.
                return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.DisabledColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisabledColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetOleColorFromColor packs the colour in OLE byte order 0x00BBGGRR. For example,
                // Color.Red (R 255, G 0, B 0) is sent as 0x000000FF, and a colour with only G at
                // 255 is sent as 0x0000FF00. The Color's alpha component is not carried across.
                this.ocx.DisabledColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// ViewMode is a plain int with no enum on this side. Any integer is forwarded unchanged,
        /// and no named constants are defined here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int ViewMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ViewMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ViewMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ViewMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ViewMode = value;
            }
        }

        /// <summary>
        /// ShowSurface is forwarded like ShowGrid. Interop converts between the .NET bool and the
        /// COM boolean type; no code here does it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowSurface
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowSurface", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowSurface;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowSurface", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowSurface = value;
            }
        }

        /// <summary>
        /// The control's property is BackColor. It is exposed as CtlBackColor because
        /// Control.BackColor already exists on this class, and this property reads and writes the
        /// control's own BackColor directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        public virtual System.Drawing.Color CtlBackColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.BackColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BackColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// MajorGridColor and MinorGridColor use the same OLE colour conversion as DisabledColor,
        /// in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        public virtual System.Drawing.Color MajorGridColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MajorGridColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.MajorGridColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MajorGridColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MajorGridColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }

        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        public virtual System.Drawing.Color MinorGridColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MinorGridColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.MinorGridColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MinorGridColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MinorGridColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// GridSpacingX and GridSpacingY are doubles and GridMajor is an int. All three pass
        /// through unchecked, so a zero or negative spacing is forwarded as is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double GridSpacingX
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GridSpacingX", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GridSpacingX;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GridSpacingX", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.GridSpacingX = value;
            }
        }

        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double GridSpacingY
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GridSpacingY", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GridSpacingY;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GridSpacingY", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.GridSpacingY = value;
            }
        }

        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int GridMajor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GridMajor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GridMajor;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GridMajor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.GridMajor = value;
            }
        }

        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int DisplayMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisplayMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // DisplayMode and ViewMode are separate properties on this side; setting one never
                // touches the other here.
                return this.ocx.DisplayMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisplayMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisplayMode = value;
            }
        }

        /// <summary>
        /// Backing delegate for DblClick. It is null when nobody subscribes, which is why
        /// RaiseOnDblClick tests it before calling.
        /// </summary>
        private System.EventHandler DblClickEvent;
        public event System.EventHandler DblClick
        {
            // Synchronized makes the accessor lock on this instance while it runs, so two threads
            // subscribing at once cannot overwrite each other's read and write of the field.
            // Delegate.Combine on a null field simply returns the new handler.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                DblClickEvent = (System.EventHandler)System.Delegate.Combine(DblClickEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Delegate.Remove returns the field unchanged when the handler was never added.
                // When the last handler is removed it returns null, which puts the event back into
                // its unsubscribed state.
                DblClickEvent = (System.EventHandler)System.Delegate.Remove(DblClickEvent, value);
            }
        }

        /// <summary>
        /// Backing delegate for ObjectClick, the default event named by DefaultEventAttribute. It
        /// follows the same null and locking rules as DblClickEvent.
        /// </summary>
        private _DFlightView3DEvents_ObjectClickEventHandler ObjectClickEvent;
        public event _DFlightView3DEvents_ObjectClickEventHandler ObjectClick
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                ObjectClickEvent = (_DFlightView3DEvents_ObjectClickEventHandler)System.Delegate.Combine(ObjectClickEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                ObjectClickEvent = (_DFlightView3DEvents_ObjectClickEventHandler)System.Delegate.Remove(ObjectClickEvent, value);
            }
        }

        public virtual void AboutBox()
        {
            // AboutBox is also the delegate registered in the constructor, so this one check
            // guards both direct calls and requests routed through AxHost.
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }

        /// <summary>
        /// Takes object rather than FlightObject, so any value passes through here and only the
        /// control decides what it accepts.
        /// </summary>
        public virtual void Select(object flightObject)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Select", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A null argument is forwarded too; nothing here inspects the value.
            this.ocx.Select(flightObject);
        }

        /// <summary>
        /// SetView and ViewportTrackballRoll take the same three doubles and forward them in order.
        /// No conversion happens here, so the control receives exactly the values the caller
        /// passed.
        /// </summary>
        public virtual void SetView(double rotX, double rotY, double rotZ)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetView(rotX, rotY, rotZ);
        }

        public virtual void ViewportTrackballRoll(double rotX, double rotY, double rotZ)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ViewportTrackballRoll", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Each call is one method invocation on the control; repeated calls are neither
            // combined nor queued on this side.
            this.ocx.ViewportTrackballRoll(rotX, rotY, rotZ);
        }

        /// <summary>
        /// The result is only the control's report of success; a false return is passed through and
        /// raises no exception here.
        /// </summary>
        public virtual bool LoadWatermarkFromFile(string fileName, double left, double top, double front, double width, double height, float alpha)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadWatermarkFromFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // fileName is passed as given, including null or a relative path, with no existence
            // check here. alpha is a float unlike the other parameters, so a double value must be
            // cast by the caller.
            return this.ocx.LoadWatermarkFromFile(fileName, left, top, front, width, height, alpha);
        }

        /// <summary>
        /// AxHost calls this override to hook up events. The multicaster is created before the
        /// cookie so that the sink object already exists when the connection point is joined.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxFlightView3DEventMulticaster(this);
                // Must use the 3D view event interface; the editor's would attach to the wrong
                // connection point.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(FlightLib._DFlightView3DEvents));
            }
            catch (System.Exception ex)
            {
                // Debug.Fail has effect only in builds with DEBUG defined; otherwise the exception
                // is swallowed silently. Properties and methods still work if ocx was attached,
                // but neither DblClick nor ObjectClick will be raised.
                System.Diagnostics.Debug.Fail("Unable to create sink. " + ex.ToString());
            }
        }

        protected override void DetachSink()
        {
            try
            {
                // Disconnect ends the connection so the control stops calling the multicaster.
                // Until then the connection point keeps a reference to the sink, and through it to
                // this wrapper.
                this.cookie.Disconnect();
            }
            catch (System.Exception ex)
            {
                // As in CreateSink, a failure is reported only through Debug.Fail and is otherwise
                // ignored.
                System.Diagnostics.Debug.Fail("Unable to detach from events. " + ex.ToString());
            }
        }

        protected override void AttachInterfaces()
        {
            try
            {
                // The cast to the dispatch interface performs a QueryInterface on the COM object.
                // If the object does not support that interface, an InvalidCastException is caught
                // below and ocx keeps its previous value.
                this.ocx = ((FlightLib._DFlightView3D)(this.GetOcx()));
            }
            catch (System.Exception ex)
            {
                System.Diagnostics.Debug.Fail("Unable to attach interfaces. " + ex.ToString());
            }
        }

        /// <summary>
        /// Called by the multicaster when the control fires its callback. The sender passed in is
        /// this wrapper, so handlers see the AxHost rather than the sink object, and they run
        /// synchronously on the thread the callback arrives on.
        /// </summary>
        internal void RaiseOnDblClick(object sender, System.EventArgs e) {
            // With no subscribers the callback is dropped; nothing is stored for handlers added
            // later.
            if (DblClickEvent != null) {
                DblClickEvent(sender, e);
            }
        }

        /// <summary>
        /// Handlers receive a class instance rather than EventArgs, carrying the clicked object
        /// through a public field.
        /// </summary>
        internal void RaiseOnObjectClick(object sender, _DFlightView3DEvents_ObjectClickEvent e) {
            // Multicast invocation runs the handlers in subscription order. If one throws, the
            // remaining handlers are skipped and the exception propagates back into the
            // multicaster's ObjectClick.
            if (ObjectClickEvent != null) {
                ObjectClickEvent(sender, e);
            }
        }

    }

    /// <summary>
    /// Carries the object passed by the control's ObjectClick callback; the field is public and may
    /// be replaced by any handler before later handlers run.
    /// </summary>
    public class _DFlightView3DEvents_ObjectClickEvent {
        /// <summary>
        /// A field rather than a property: whatever FlightObject reference the control supplies,
        /// including null, is stored without checks.
        /// </summary>
        public FlightLib.FlightObject flightObject;

        public _DFlightView3DEvents_ObjectClickEvent(FlightLib.FlightObject flightObject) {
            this.flightObject = flightObject;
        }
    }

    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface. COM therefore
    /// sees this object only through the _DFlightView3DEvents interface it implements, which is the
    /// one the connection point asks for.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxFlightView3DEventMulticaster : FlightLib._DFlightView3DEvents
    {
        /// <summary>
        /// Set once in the constructor and never tested for null, so the multicaster must be built
        /// with a live wrapper, as CreateSink does by passing this.
        /// </summary>
        private AxFlightView3D parent;

        public AxFlightView3DEventMulticaster(AxFlightView3D parent)
        {
            this.parent = parent;
        }

        public virtual void DblClick()
        {
            // The control's DblClick callback carries no data, so a new empty EventArgs is created
            // for each call.
            System.EventArgs e = new System.EventArgs();
            // The event is raised synchronously, so DblClick returns to the control only after
            // every .NET handler has finished.
            parent.RaiseOnDblClick(parent, e);
        }

        /// <summary>
        /// Wraps the control's argument in the event class so .NET handlers get it under the usual
        /// sender-and-args shape.
        /// </summary>
        public virtual void ObjectClick(FlightLib.FlightObject flightObject)
        {
            _DFlightView3DEvents_ObjectClickEvent e = new _DFlightView3DEvents_ObjectClickEvent(flightObject);
            // As with DblClick, the event object is built first, then every handler runs before
            // control returns to the COM caller.
            parent.RaiseOnObjectClick(parent, e);
        }
    }
}
