/*
 * Hosts the ActiveX control with the given CLSID in Windows Forms and passes calls and one event
 * between them. AttachInterfaces casts the object from GetOcx to _DFlightEditor and keeps it in
 * ocx. Each public member checks ocx and either throws InvalidActiveXStateException, naming the
 * member and the kind of call, or forwards to the control. CreateSink advises a multicaster to the
 * control's _DFlightEditorEvents connection point. When the control raises EditorClosing, the
 * multicaster calls RaiseOnEditorClosing, and the wrapper's handlers run with the wrapper as
 * sender. DetachSink ends that connection through the cookie.
 */
namespace AxFlightLib
{
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.ComponentModel.DefaultEventAttribute("EditorClosing")]
    [System.Windows.Forms.AxHost.ClsidAttribute("{6181363d-7ba4-4182-bf25-807fd054c29a}")]
    public class AxFlightEditor : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Null until AttachInterfaces succeeds; while null, every forwarding member throws instead
        /// of calling the control.
        /// </summary>
        private FlightLib._DFlightEditor ocx;
        private AxFlightEditorEventMulticaster eventMulticaster;
        /// <summary>
        /// Kept so that DetachSink can disconnect the same connection that CreateSink made.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        public AxFlightEditor() :
                base("6181363d-7ba4-4182-bf25-807fd054c29a")
        {
            // Sends AxHost's about-box request to AboutBox below, which throws when no control is
            // attached.
            SetAboutBoxDelegate(new System.Windows.Forms.AxHost.AboutBoxDelegate(this.AboutBox));
        }

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int CtlHandle
        {
            get
            {
                // The getter and setter pass PropertyGet and PropertySet, so the exception shows
                // which kind of access was tried.
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // A member named Handle here would hide Control.Handle, the host's window handle,
                // so the control's Handle is exposed under another name.
                return this.ocx.Handle;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Handle = value;
            }
        }

        /// <summary>
        /// Null while no handler is added.
        /// </summary>
        private System.EventHandler EditorClosingEvent;
        public event System.EventHandler EditorClosing
        {
            // Synchronized locks on the instance, so adds and removes on different threads cannot
            // overwrite each other's Combine or Remove result.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Combining with a null value leaves the list unchanged, and removing a handler
                // that is not in the list also leaves it unchanged.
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
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }

        public virtual void Edit(FlightLib.FlightObject flightObject)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Edit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Edit(flightObject);
        }

        public virtual void ShowEditor()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowEditor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowEditor();
        }

        public virtual void HideEditor()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HideEditor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.HideEditor();
        }

        public virtual void Scale(double value)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Scale", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Scale(value);
        }

        /// <summary>
        /// The drawing calls pass their doubles to the control unchanged; units and angle
        /// conventions are the control's own.
        /// </summary>
        public virtual void AddLine(double x1, double y1, double x2, double y2)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddLine(x1, y1, x2, y2);
        }

        public virtual void AddArc(double xc, double yc, double r, double sa, double ea)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddArc", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddArc(xc, yc, r, sa, ea);
        }

        public virtual void Erase()
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Erase", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Erase();
        }

        public virtual void AddFill(double x, double y)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddFill", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddFill(x, y);
        }

        public virtual void AddEllipse(double xc, double yc, double r1, double r2, double a)
        {
            if (this.ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddEllipse", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddEllipse(xc, yc, r1, r2, a);
        }

        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxFlightEditorEventMulticaster(this);
                // ConnectionPointCookie asks the control for the connection point of
                // _DFlightEditorEvents and advises the multicaster to it. If ocx is null or the
                // control refuses, the exception lands in the catch and cookie stays null.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(FlightLib._DFlightEditorEvents));
            }
            catch (System.Exception ex)
            {
                // Debug.Fail acts only in debug builds; in release builds the failure passes
                // silently and no event reaches the wrapper.
                System.Diagnostics.Debug.Fail("Unable to create sink. " + ex.ToString());
            }
        }

        protected override void DetachSink()
        {
            try
            {
                // When CreateSink did not set cookie, the exception this raises is also caught and
                // reported through Debug.Fail.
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
                // The cast throws if the control does not implement _DFlightEditor; ocx then stays
                // null.
                this.ocx = ((FlightLib._DFlightEditor)(this.GetOcx()));
            }
            catch (System.Exception ex)
            {
                System.Diagnostics.Debug.Fail("Unable to attach interfaces. " + ex.ToString());
            }
        }

        internal void RaiseOnEditorClosing(object sender, System.EventArgs e) {
            // With no handlers added, the control's notification is dropped.
            if (EditorClosingEvent != null) {
                EditorClosingEvent(sender, e);
            }
        }
    }

    /// <summary>
    /// With ClassInterfaceType.None, COM sees only the interfaces the class implements, so the
    /// control's calls arrive through _DFlightEditorEvents.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxFlightEditorEventMulticaster : FlightLib._DFlightEditorEvents
    {
        /// <summary>
        /// Set once by the constructor; every event the control raises is forwarded to this
        /// wrapper.
        /// </summary>
        private AxFlightEditor parent;

        public AxFlightEditorEventMulticaster(AxFlightEditor parent)
        {
            this.parent = parent;
        }

        public virtual void EditorClosing()
        {
            // The control's EditorClosing carries no arguments, so handlers get a new empty
            // EventArgs, and the sender is the wrapper rather than the multicaster.
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnEditorClosing(parent, e);
        }
    }
}
