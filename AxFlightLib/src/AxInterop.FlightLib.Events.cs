/*
 * Turns the colours control's COM event callbacks into .NET events raised by its AxFlightColors
 * wrapper. The multicaster implements the control's event interface and holds the wrapper it was
 * built with. For each callback it builds an EventArgs or a key event object, raises the matching
 * event on the wrapper, and for key events writes the handler's key value back through the ref
 * parameter before returning to the control. The delegates type the handlers of the view, 3D view
 * and colours events.
 */
#pragma warning disable 1591

namespace AxFlightLib {
    
    
    /// <summary>
    /// Handlers of the wrappers' events: the wrapper is the sender and the event class carries the
    /// control's arguments.
    /// </summary>
    public delegate void _DFlightViewEvents_KeyDownEventHandler(object sender, _DFlightViewEvents_KeyDownEvent e);
    
    public delegate void _DFlightViewEvents_KeyPressEventHandler(object sender, _DFlightViewEvents_KeyPressEvent e);
    
    public delegate void _DFlightViewEvents_KeyUpEventHandler(object sender, _DFlightViewEvents_KeyUpEvent e);
    
    public delegate void _DFlightViewEvents_MouseDownEventHandler(object sender, _DFlightViewEvents_MouseDownEvent e);
    
    public delegate void _DFlightViewEvents_MouseMoveEventHandler(object sender, _DFlightViewEvents_MouseMoveEvent e);
    
    public delegate void _DFlightViewEvents_MouseUpEventHandler(object sender, _DFlightViewEvents_MouseUpEvent e);
    
    public delegate void _DFlightViewEvents_ObjectClickEventHandler(object sender, _DFlightViewEvents_ObjectClickEvent e);
    
    public delegate void _DFlightViewEvents_ObjectChangedEventHandler(object sender, _DFlightViewEvents_ObjectChangedEvent e);
    
    public delegate void _DFlightView3DEvents_ObjectClickEventHandler(object sender, _DFlightView3DEvents_ObjectClickEvent e);
    
    public delegate void _DFlightColorsEvents_KeyDownEventHandler(object sender, _DFlightColorsEvents_KeyDownEvent e);
    
    public delegate void _DFlightColorsEvents_KeyPressEventHandler(object sender, _DFlightColorsEvents_KeyPressEvent e);
    
    public delegate void _DFlightColorsEvents_KeyUpEventHandler(object sender, _DFlightColorsEvents_KeyUpEvent e);
    
    /// <summary>
    /// Event data of the colours control, in the shape of the view's: handlers of key events may
    /// change keyCode or keyAscii, and the multicaster copies those changes back to the control.
    /// </summary>
    public class _DFlightColorsEvents_KeyDownEvent {
        
        /// <summary>
        /// Both fields are public and writable, so every handler raised with this object sees any
        /// change an earlier handler made.
        /// </summary>
        public short keyCode;
        
        public short shift;
        
        public _DFlightColorsEvents_KeyDownEvent(short keyCode, short shift) {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }
    
    public class _DFlightColorsEvents_KeyPressEvent {
        
        /// <summary>
        /// The only field of a key press; the multicaster reads it back after raising, so a
        /// handler's edit is what the control receives.
        /// </summary>
        public short keyAscii;
        
        public _DFlightColorsEvents_KeyPressEvent(short keyAscii) {
            this.keyAscii = keyAscii;
        }
    }
    
    public class _DFlightColorsEvents_KeyUpEvent {
        
        public short keyCode;
        
        public short shift;
        
        public _DFlightColorsEvents_KeyUpEvent(short keyCode, short shift) {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }
    
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM reaches this object
    /// only through _DFlightColorsEvents.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxFlightColorsEventMulticaster : FlightLib._DFlightColorsEvents {
        
        /// <summary>
        /// The wrapper that every callback raises its event on; it is passed both as the target and
        /// as the sender.
        /// </summary>
        private AxFlightColors parent;
        
        public AxFlightColorsEventMulticaster(AxFlightColors parent) {
            this.parent = parent;
        }
        
        public virtual void KeyUp(ref short keyCode, short shift) {
            _DFlightColorsEvents_KeyUpEvent e = new _DFlightColorsEvents_KeyUpEvent(keyCode, shift);
            this.parent.RaiseOnKeyUpEvent(parent, e);
            // Only keyCode goes back, since shift arrives by value: a handler that sets e.keyCode
            // to 0 makes the control's variable 0 as well, while a change to e.shift is lost.
            keyCode = e.keyCode;
        }
        
        public virtual void DropDown() {
            // Events without arguments get a fresh EventArgs, so no state passes between calls.
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnDropDown(parent, e);
        }
        
        public virtual void Click() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnClickEvent(parent, e);
        }
        
        public virtual void KeyPress(ref short keyAscii) {
            _DFlightColorsEvents_KeyPressEvent e = new _DFlightColorsEvents_KeyPressEvent(keyAscii);
            this.parent.RaiseOnKeyPressEvent(parent, e);
            // If a handler sets e.keyAscii from 97 to 65, the control's variable ends as 65 when
            // this method returns.
            keyAscii = e.keyAscii;
        }
        
        public virtual void Change() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnChange(parent, e);
        }
        
        public virtual void KeyDown(ref short keyCode, short shift) {
            _DFlightColorsEvents_KeyDownEvent e = new _DFlightColorsEvents_KeyDownEvent(keyCode, shift);
            this.parent.RaiseOnKeyDownEvent(parent, e);
            // Same write-back as KeyUp; it happens after all handlers have run, so the last
            // handler's value wins.
            keyCode = e.keyCode;
        }
    }
}
#pragma warning restore 1591
