namespace AxFlightLib
{
    /// <summary>
    /// Wraps the editor control so forms can host it; every member forwards to the control and
    /// throws InvalidActiveXStateException if the control is not yet created or was released.
    /// </summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.ComponentModel.DefaultEventAttribute("EditorClosing")]
    [System.Windows.Forms.AxHost.ClsidAttribute("{6181363d-7ba4-4182-bf25-807fd054c29a}")]
    public class AxFlightEditor : System.Windows.Forms.AxHost
    {
        private FlightLib._DFlightEditor ocx;
        private AxFlightEditorEventMulticaster eventMulticaster;
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// The GUID must match the ClsidAttribute above, since AxHost uses it to create the COM
        /// object.
        /// </summary>
        public AxFlightEditor() :
                base("6181363d-7ba4-4182-bf25-807fd054c29a")
        {
            // Registers AboutBox so the host's about-box verb reaches the control; calling it
            // before the control exists throws.
            SetAboutBoxDelegate(new System.Windows.Forms.AxHost.AboutBoxDelegate(this.AboutBox));
        }

        /// <summary>
        /// Named CtlHandle because Handle is already the window handle of the AxHost itself; this
        /// one belongs to the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int CtlHandle
        {
            get
            {
                // The cast to object forces a reference comparison, so no overloaded equality on
                // the interop type is involved.
                if ((object)(this.ocx) == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Handle;
            }
            set
            {
                if ((object)(this.ocx) == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Handle = value;
            }
        }

        private System.EventHandler EditorClosingEvent;
        public event System.EventHandler EditorClosing
        {
            // Synchronized locks the whole instance, so add and remove cannot interleave and lose
            // a handler during Combine or Remove.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                EditorClosingEvent = (System.EventHandler)System.Delegate.Combine(EditorClosingEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                EditorClosingEvent = (System.EventHandler)System.Delegate.Remove(EditorClosingEvent, value);
            }
        }

        public virtual void AboutBox()
        {
            if ((object)(this.ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }

        public virtual void Edit(FlightLib.FlightObject flightObject)
        {
            if ((object)(this.ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Edit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Edit(flightObject);
        }

        public virtual void ShowEditor()
        {
            if ((object)(this.ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowEditor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowEditor();
        }

        public virtual void HideEditor()
        {
            if ((object)(this.ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HideEditor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.HideEditor();
        }

        /// <summary>
        /// Forwards to the control; this hides Control.Scale with a different parameter type, so
        /// callers holding a Control reference get the Windows Forms scaling instead.
        /// </summary>
        public virtual void Scale(double value)
        {
            if ((object)(this.ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Scale", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Scale(value);
        }

        public virtual void AddLine(double x1, double y1, double x2, double y2)
        {
            if ((object)(this.ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddLine(x1, y1, x2, y2);
        }

        /// <summary>
        /// Angle units for sa and ea are whatever the control expects; nothing here converts them.
        /// </summary>
        public virtual void AddArc(double xc, double yc, double r, double sa, double ea)
        {
            if ((object)(this.ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddArc", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddArc(xc, yc, r, sa, ea);
        }

        public virtual void Erase()
        {
            if ((object)(this.ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Erase", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Erase();
        }

        public virtual void AddFill(double x, double y)
        {
            if ((object)(this.ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddFill", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddFill(x, y);
        }

        public virtual void AddEllipse(double xc, double yc, double r1, double r2, double a)
        {
            if ((object)(this.ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddEllipse", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddEllipse(xc, yc, r1, r2, a);
        }

        protected override void CreateSink()
        {
            try
            {
                // The multicaster holds the wrapper so COM callbacks can be forwarded to the .NET
                // events; it must exist before the cookie connects it.
                this.eventMulticaster = new AxFlightEditorEventMulticaster(this);
                // The event interface type selects which connection point of the control is
                // advised; events fired on any other interface never reach the multicaster.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(FlightLib._DFlightEditorEvents));
            }
            catch (System.Exception ex)
            {
                // Failures here are reported only in debug builds; in release the control keeps
                // working but none of its events are raised.
                System.Diagnostics.Debug.Fail("Unable to create sink. " + ex.ToString());
            }
        }

        protected override void DetachSink()
        {
            try
            {
                // If CreateSink failed, the cookie is null and this throws; the catch turns that
                // into a debug-only report rather than a crash during teardown.
                this.cookie.Disconnect();
            }
            catch (System.Exception ex)
            {
                System.Diagnostics.Debug.Fail("Unable to detach from events. " + ex.ToString());
            }
        }

        protected override void AttachInterfaces()
        {
            try
            {
                // Until this succeeds, ocx stays null and every member of this wrapper throws
                // InvalidActiveXStateException instead of calling into the control.
                this.ocx = ((FlightLib._DFlightEditor)(this.GetOcx()));
            }
            catch (System.Exception ex)
            {
                // A failed cast is only reported in debug builds, leaving ocx null so later calls
                // fail with the state exception rather than here.
                System.Diagnostics.Debug.Fail("Unable to attach interfaces. " + ex.ToString());
            }
        }

        /// <summary>
        /// Raised on the thread the control calls back on; handlers are skipped entirely when none
        /// are attached.
        /// </summary>
        internal void RaiseOnEditorClosing(object sender, System.EventArgs e) {
            if (EditorClosingEvent != null) {
                EditorClosingEvent(sender, e);
            }
        }
    }

    /// <summary>
    /// ClassInterfaceType.None means COM sees only the event interface this class implements, which
    /// is what the connection point requires.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxFlightEditorEventMulticaster : FlightLib._DFlightEditorEvents
    {
        private AxFlightEditor parent;

        public AxFlightEditorEventMulticaster(AxFlightEditor parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// The control's event carries no arguments, so empty EventArgs are sent, with the wrapper
        /// rather than the multicaster as sender.
        /// </summary>
        public virtual void EditorClosing()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnEditorClosing(parent, e);
        }
    }

    /// <summary>
    /// Wraps the 3D view control; the same null-ocx rule applies to every property and method.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{68b43dc2-2735-41c4-8a4a-ab21e5e1977f}")]
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.ComponentModel.DefaultEventAttribute("ObjectClick")]
    public class AxFlightView3D : System.Windows.Forms.AxHost
    {
        private FlightLib._DFlightView3D ocx;
        private AxFlightView3DEventMulticaster eventMulticaster;
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        public AxFlightView3D() :
                base("68b43dc2-2735-41c4-8a4a-ab21e5e1977f")
        {
            SetAboutBoxDelegate(new System.Windows.Forms.AxHost.AboutBoxDelegate(this.AboutBox));
        }

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int CtlHandle
        {
            get
            {
                if ((object)(this.ocx) == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Handle;
            }
            set
            {
                if ((object)(this.ocx) == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Handle = value;
            }
        }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double FieldWidth
        {
            get
            {
                if ((object)(this.ocx) == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FieldWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FieldWidth;
            }
            set
            {
                if ((object)(this.ocx) == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FieldWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FieldWidth = value;
            }
        }

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double FieldHeight
        {
            get
            {
                if ((object)(this.ocx) == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FieldHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FieldHeight;
            }
            set
            {
                if ((object)(this.ocx) == null)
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
                if ((object)(this.ocx) == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FieldDepth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FieldDepth;
            }
            set
            {
                if ((object)(this.ocx) == null)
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
                if ((object)(this.ocx) == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowGrid", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowGrid;
            }
            set
            {
                if ((object)(this.ocx) == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowGrid", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowGrid = value;
            }
        }

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double ViewportPivotpointX
        {
            get
            {
                if ((object)(this.ocx) == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ViewportPivotpointX", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ViewportPivotpointX;
            }
            set
            {
                if ((object)(this.ocx) == null)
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
                if ((object)(this.ocx) == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ViewportPivotpointY", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ViewportPivotpointY;
            }
            set
            {
                if ((object)(this.ocx) == null)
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
                if ((object)(this.ocx) == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ViewportPivotpointZ", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ViewportPivotpointZ;
            }
            set
            {
                if ((object)(this.ocx) == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ViewportPivotpointZ", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ViewportPivotpointZ = value;
            }
        }

        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double ViewportZoom
        {
            get
            {
                if ((object)(this.ocx) == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ViewportZoom", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ViewportZoom;
            }
            set
            {
                if ((object)(this.ocx) == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ViewportZoom", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ViewportZoom = value;
            }
        }

        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double FieldLeft
        {
            get
            {
                if ((object)(this.ocx) == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FieldLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FieldLeft;
            }
            set
            {
                if ((object)(this.ocx) == null)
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
                if ((object)(this.ocx) == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FieldTop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FieldTop;
            }
            set
            {
                if ((object)(this.ocx) == null)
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
                if ((object)(this.ocx) == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FieldFront", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FieldFront;
            }
            set
            {
                if ((object)(this.ocx) == null)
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
                if ((object)(this.ocx) == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisabledColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // An OLE colour may name a system colour, so the Color returned can be a system
                // colour rather than fixed RGB values.
                return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.DisabledColor);
            }
            set
            {
                if ((object)(this.ocx) == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisabledColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisabledColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }

        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int ViewMode
        {
            get
            {
                if ((object)(this.ocx) == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ViewMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ViewMode;
            }
            set
            {
                if ((object)(this.ocx) == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ViewMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ViewMode = value;
            }
        }

        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowSurface
        {
            get
            {
                if ((object)(this.ocx) == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowSurface", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowSurface;
            }
            set
            {
                if ((object)(this.ocx) == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowSurface", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowSurface = value;
            }
        }

        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        public virtual System.Drawing.Color CtlBackColor
        {
            get
            {
                if ((object)(this.ocx) == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.BackColor);
            }
            set
            {
                if ((object)(this.ocx) == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BackColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }

        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        public virtual System.Drawing.Color MajorGridColor
        {
            get
            {
                if ((object)(this.ocx) == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MajorGridColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.MajorGridColor);
            }
            set
            {
                if ((object)(this.ocx) == null)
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
                if ((object)(this.ocx) == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MinorGridColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.MinorGridColor);
            }
            set
            {
                if ((object)(this.ocx) == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MinorGridColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MinorGridColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }

        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double GridSpacingX
        {
            get
            {
                if ((object)(this.ocx) == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GridSpacingX", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GridSpacingX;
            }
            set
            {
                if ((object)(this.ocx) == null)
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
                if ((object)(this.ocx) == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GridSpacingY", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GridSpacingY;
            }
            set
            {
                if ((object)(this.ocx) == null)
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
                if ((object)(this.ocx) == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GridMajor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.GridMajor;
            }
            set
            {
                if ((object)(this.ocx) == null)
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
                if ((object)(this.ocx) == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisplayMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisplayMode;
            }
            set
            {
                if ((object)(this.ocx) == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisplayMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisplayMode = value;
            }
        }

        private System.EventHandler DblClickEvent;
        public event System.EventHandler DblClick
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                DblClickEvent = (System.EventHandler)System.Delegate.Combine(DblClickEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                DblClickEvent = (System.EventHandler)System.Delegate.Remove(DblClickEvent, value);
            }
        }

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
            if ((object)(this.ocx) == null)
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
            if ((object)(this.ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Select", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Select(flightObject);
        }

        public virtual void SetView(double rotX, double rotY, double rotZ)
        {
            if ((object)(this.ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetView(rotX, rotY, rotZ);
        }

        public virtual void ViewportTrackballRoll(double rotX, double rotY, double rotZ)
        {
            if ((object)(this.ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ViewportTrackballRoll", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ViewportTrackballRoll(rotX, rotY, rotZ);
        }

        /// <summary>
        /// The result is only the control's report of success; a false return is passed through and
        /// raises no exception here.
        /// </summary>
        public virtual bool LoadWatermarkFromFile(string fileName, double left, double top, double front, double width, double height, float alpha)
        {
            if ((object)(this.ocx) == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadWatermarkFromFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool retVal = this.ocx.LoadWatermarkFromFile(fileName, left, top, front, width, height, alpha);
            return retVal;
        }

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
                System.Diagnostics.Debug.Fail("Unable to create sink. " + ex.ToString());
            }
        }

        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (System.Exception ex)
            {
                System.Diagnostics.Debug.Fail("Unable to detach from events. " + ex.ToString());
            }
        }

        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((FlightLib._DFlightView3D)(this.GetOcx()));
            }
            catch (System.Exception ex)
            {
                System.Diagnostics.Debug.Fail("Unable to attach interfaces. " + ex.ToString());
            }
        }

        internal void RaiseOnDblClick(object sender, System.EventArgs e) {
            if (DblClickEvent != null) {
                DblClickEvent(sender, e);
            }
        }

        /// <summary>
        /// Handlers receive a class instance rather than EventArgs, carrying the clicked object
        /// through a public field.
        /// </summary>
        internal void RaiseOnObjectClick(object sender, _DFlightView3DEvents_ObjectClickEvent e) {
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
        public FlightLib.FlightObject flightObject;

        public _DFlightView3DEvents_ObjectClickEvent(FlightLib.FlightObject flightObject) {
            this.flightObject = flightObject;
        }
    }

    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxFlightView3DEventMulticaster : FlightLib._DFlightView3DEvents
    {
        private AxFlightView3D parent;

        public AxFlightView3DEventMulticaster(AxFlightView3D parent)
        {
            this.parent = parent;
        }

        public virtual void DblClick()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnDblClick(parent, e);
        }

        /// <summary>
        /// Wraps the control's argument in the event class so .NET handlers get it under the usual
        /// sender-and-args shape.
        /// </summary>
        public virtual void ObjectClick(FlightLib.FlightObject flightObject)
        {
            _DFlightView3DEvents_ObjectClickEvent e = new _DFlightView3DEvents_ObjectClickEvent(flightObject);
            parent.RaiseOnObjectClick(parent, e);
        }
    }
}
