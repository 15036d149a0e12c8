/*
 * Hosts a COM ActiveX control inside Windows Forms through AxHost and exposes its properties,
 * methods and events as .NET members. AxHost calls AttachInterfaces to store the control's
 * dispatch interface in ocx, CreateSink to subscribe an event sink to the control's
 * _DFlightColorsEvents connection point, and DetachSink to end that subscription. Every forwarding
 * property and method except Enabled first checks ocx and throws InvalidActiveXStateException
 * while it is null, then passes its arguments and result through unchanged. So these members only
 * work once the control has been created and the interface cast in AttachInterfaces has succeeded.
 * The internal Raise methods invoke the delegate chains that the custom event accessors keep, and
 * the sink built in CreateSink is constructed with this instance.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Windows.Forms;
using FlightLib;

namespace AxFlightLib
{
	/// <summary>
	/// The CLSID here must match the string passed to the base constructor, because AxHost uses it
	/// to create the COM object. DefaultEvent makes DropDown the event the designer wires up when
	/// the control is double-clicked, and DesignTimeVisible lets it appear on the design surface.
	/// </summary>
	[AxHost.ClsidAttribute("{4b343e4f-bddd-49ad-93a4-39cd0e282e65}")]
	[DefaultEvent("DropDown")]
	[DesignTimeVisible(true)]
	public class AxFlightColors : AxHost
	{
		/// <summary>
		/// The COM interface every forwarding member calls through. It stays null until
		/// AttachInterfaces runs, and it also stays null if the cast there fails, because that
		/// exception is swallowed; callers then see InvalidActiveXStateException instead of a cast
		/// error.
		/// </summary>
		private _DFlightColors ocx;

		/// <summary>
		/// The sink object registered with the COM connection point. It is held in a field so the
		/// sink lives as long as the connection that refers to it.
		/// </summary>
		private AxFlightColorsEventMulticaster eventMulticaster;

		/// <summary>
		/// Token for the connection point subscription made in CreateSink; DetachSink disconnects
		/// through it. It is null if CreateSink failed before assigning it, in which case the
		/// exception raised in DetachSink is caught there and discarded.
		/// </summary>
		private ConnectionPointCookie cookie;

		/// <summary>
		/// Delegate chains behind the custom event accessors below. Each is null while it has no
		/// subscribers, which is why every Raise method checks for null before invoking.
		/// </summary>
		private _DFlightColorsEvents_KeyDownEventHandler keyDownHandlers;

		private _DFlightColorsEvents_KeyPressEventHandler keyPressHandlers;

		private _DFlightColorsEvents_KeyUpEventHandler keyUpHandlers;

		/// <summary>
		/// The three plain EventHandler chains carry no event data of their own; their Raise
		/// methods pass along whatever EventArgs they receive.
		/// </summary>
		private EventHandler dropDownHandlers;

		private EventHandler changeHandlers;

		private EventHandler clickHandlers;

		/// <summary>
		/// Control already defines Handle as the window handle, so the COM control's own Handle
		/// member is exposed here under the name CtlHandle. The DispId must equal the dispatch id
		/// on the COM interface, and Hidden keeps the designer from writing this value into form
		/// code, which matters because reading it without a live control would throw.
		/// </summary>
		[DispId(1), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int CtlHandle
		{
			get
			{
				// Same guard as in every forwarding member: the exception names the member and
				// whether it was a get, set or method call, so a failure before the control exists
				// is easy to trace.
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CtlHandle", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Handle;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CtlHandle", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.Handle = value;
			}
		}

		/// <summary>
		/// Read and written directly on the COM control; this wrapper adds no range check, so any
		/// bounds on the count are enforced, if at all, by the control.
		/// </summary>
		[DispId(2), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int ListCount
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ListCount", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.ListCount;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ListCount", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.ListCount = value;
			}
		}

		/// <summary>
		/// Forwarded without validation; an index outside the list is passed to the COM control as
		/// is.
		/// </summary>
		[DispId(3), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int ListIndex
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ListIndex", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.ListIndex;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ListIndex", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.ListIndex = value;
			}
		}

		/// <summary>
		/// A double forwarded unchanged to the COM control. This and PowerDutyCycle100 have
		/// per-index counterparts in SetTargetPowerDutyCycle0 and SetTargetPowerDutyCycle100.
		/// </summary>
		[DispId(4), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual double PowerDutyCycle0
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PowerDutyCycle0", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.PowerDutyCycle0;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PowerDutyCycle0", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.PowerDutyCycle0 = value;
			}
		}

		[DispId(5), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual double PowerDutyCycle100
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PowerDutyCycle100", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.PowerDutyCycle100;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PowerDutyCycle100", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.PowerDutyCycle100 = value;
			}
		}

		[DispId(6), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int LaserEvent
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("LaserEvent", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.LaserEvent;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("LaserEvent", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.LaserEvent = value;
			}
		}

		/// <summary>
		/// Plain integer forwarded to the control; the wrapper defines no named values for it, so
		/// callers must use whatever numbers the COM control accepts.
		/// </summary>
		[DispId(7), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int Presentation
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Presentation", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Presentation;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Presentation", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.Presentation = value;
			}
		}

		[DispId(8), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int PowerPulseRate
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PowerPulseRate", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.PowerPulseRate;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PowerPulseRate", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.PowerPulseRate = value;
			}
		}

		/// <summary>
		/// DispId -514 is the standard OLE dispatch id for Enabled, so this overrides
		/// Control.Enabled and keeps it in step with the COM control. Unlike the other properties
		/// it never throws when ocx is null.
		/// </summary>
		[DispId(-514), Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override bool Enabled
		{
			get
			{
				// The COM value is read only when the control exists and AxHost reports its
				// properties as valid; otherwise the base Control's flag is returned, which is
				// also the value the setter always records.
				if (this.ocx != null && this.PropsValid())
				{
					return this.ocx.Enabled;
				}
				return base.Enabled;
			}
			set
			{
				// The base flag is set first and unconditionally, so the value is kept even while
				// no COM control exists and is reported by the getter until ocx is available.
				base.Enabled = value;
				if (this.ocx != null)
				{
					this.ocx.Enabled = value;
				}
			}
		}

		[DispId(15), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool PowerOffOnIdle
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PowerOffOnIdle", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.PowerOffOnIdle;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PowerOffOnIdle", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.PowerOffOnIdle = value;
			}
		}

		/// <summary>
		/// ComAliasName records that the COM side holds an unsigned 32-bit OLE color, not a
		/// System.Drawing.Color, so both accessors convert through AxHost's helpers. For a plain
		/// RGB OLE color laid out as 0x00BBGGRR, Color.FromArgb(255, 0, 0) becomes 0x000000FF and
		/// back again.
		/// </summary>
		[DispId(16), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.UInt32")]
		public virtual Color RGB
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("RGB", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// GetColorFromOleColor turns the uint from the control into a Color; the alpha
				// channel of the result is not taken from the COM value.
				return AxHost.GetColorFromOleColor(this.ocx.RGB);
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("RGB", AxHost.ActiveXInvokeKind.PropertySet);
				}
				// Conversion happens before the call, so whatever alpha the caller's Color carries
				// is not passed to the control.
				this.ocx.RGB = AxHost.GetOleColorFromColor(value);
			}
		}

		[DispId(17), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual double Speed
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Speed", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Speed;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Speed", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.Speed = value;
			}
		}

		[DispId(18), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual double JumpSpeed
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("JumpSpeed", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.JumpSpeed;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("JumpSpeed", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.JumpSpeed = value;
			}
		}

		[DispId(19), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int Repetitions
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Repetitions", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Repetitions;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Repetitions", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.Repetitions = value;
			}
		}

		/// <summary>
		/// Declared as short, the same width the COM interface uses; values outside -32768 to 32767
		/// cannot be passed, so they must be cast by the caller before they reach the control.
		/// </summary>
		[DispId(20), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual short Power
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Power", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Power;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Power", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.Power = value;
			}
		}

		[DispId(21), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int QswPulseRate
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("QswPulseRate", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.QswPulseRate;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("QswPulseRate", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.QswPulseRate = value;
			}
		}

		[DispId(22), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual double QswPulseWidth
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("QswPulseWidth", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.QswPulseWidth;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("QswPulseWidth", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.QswPulseWidth = value;
			}
		}

		[DispId(23), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int BurstTime
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BurstTime", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.BurstTime;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BurstTime", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.BurstTime = value;
			}
		}

		[DispId(24), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int JumpDelay
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("JumpDelay", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.JumpDelay;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("JumpDelay", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.JumpDelay = value;
			}
		}

		[DispId(25), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int MarkDelay
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MarkDelay", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.MarkDelay;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MarkDelay", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.MarkDelay = value;
			}
		}

		[DispId(26), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int PolygonDelay
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PolygonDelay", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.PolygonDelay;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PolygonDelay", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.PolygonDelay = value;
			}
		}

		[DispId(27), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int LaserOnDelay
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("LaserOnDelay", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.LaserOnDelay;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("LaserOnDelay", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.LaserOnDelay = value;
			}
		}

		[DispId(28), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int LaserOffDelay
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("LaserOffDelay", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.LaserOffDelay;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("LaserOffDelay", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.LaserOffDelay = value;
			}
		}

		[DispId(29), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int BurstRate
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BurstRate", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.BurstRate;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BurstRate", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.BurstRate = value;
			}
		}

		[DispId(30), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int LayerDelay
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("LayerDelay", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.LayerDelay;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("LayerDelay", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.LayerDelay = value;
			}
		}

		/// <summary>
		/// The dispatch ids are not consecutive; each must match the number the COM interface
		/// assigns, or calls would reach the wrong member on late-bound paths.
		/// </summary>
		[DispId(33), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int LaserLink
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("LaserLink", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.LaserLink;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("LaserLink", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.LaserLink = value;
			}
		}

		[DispId(34), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int LaserParamsMode
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("LaserParamsMode", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.LaserParamsMode;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("LaserParamsMode", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.LaserParamsMode = value;
			}
		}

		[DispId(35), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool SkyWriting
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("SkyWriting", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.SkyWriting;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("SkyWriting", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.SkyWriting = value;
			}
		}

		[DispId(36), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int OperationMode
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("OperationMode", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.OperationMode;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("OperationMode", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.OperationMode = value;
			}
		}

		[DispId(37), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int PowerMode
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PowerMode", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.PowerMode;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PowerMode", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.PowerMode = value;
			}
		}

		[DispId(40), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int GrayscaleMode
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("GrayscaleMode", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.GrayscaleMode;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("GrayscaleMode", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.GrayscaleMode = value;
			}
		}

		[DispId(41), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int OperationModePresentation
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("OperationModePresentation", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.OperationModePresentation;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("OperationModePresentation", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.OperationModePresentation = value;
			}
		}

		/// <summary>
		/// Global trigger mode on the control; SetTargetTriggerMode sets the same kind of value for
		/// one index instead.
		/// </summary>
		[DispId(45), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int TriggerMode
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TriggerMode", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.TriggerMode;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TriggerMode", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.TriggerMode = value;
			}
		}

		/// <summary>
		/// Table properties are doubles forwarded without conversion; units and limits are whatever
		/// the COM control uses.
		/// </summary>
		[DispId(46), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual double TableSpeed
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TableSpeed", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.TableSpeed;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TableSpeed", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.TableSpeed = value;
			}
		}

		[DispId(48), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual double TableSnapX
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TableSnapX", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.TableSnapX;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TableSnapX", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.TableSnapX = value;
			}
		}

		[DispId(49), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual double TableSnapY
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TableSnapY", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.TableSnapY;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TableSnapY", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.TableSnapY = value;
			}
		}

		[DispId(50), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual double TableSnapZ
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TableSnapZ", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.TableSnapZ;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TableSnapZ", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.TableSnapZ = value;
			}
		}

		[DispId(52), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual double TableClipX
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TableClipX", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.TableClipX;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TableClipX", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.TableClipX = value;
			}
		}

		[DispId(53), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual double TableClipY
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TableClipY", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.TableClipY;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TableClipY", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.TableClipY = value;
			}
		}

		[DispId(54), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual double TableClipZ
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TableClipZ", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.TableClipZ;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TableClipZ", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.TableClipZ = value;
			}
		}

		/// <summary>
		/// Custom accessors store subscribers in keyDownHandlers rather than a compiler-generated
		/// field, so RaiseOnKeyDownEvent can invoke the chain directly. The name carries an Event
		/// suffix so it does not collide with Control.KeyDown, which has a different delegate type.
		/// </summary>
		public event _DFlightColorsEvents_KeyDownEventHandler KeyDownEvent
		{
			// Synchronized locks this instance for the duration of the add, so two threads
			// subscribing at once cannot lose a handler through interleaved read and write of the
			// field.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				// Delegate.Combine returns a new chain and leaves the old one untouched; combining
				// with a null field simply yields the new handler. Adding the same handler twice
				// puts it in the chain twice, so it then runs twice per event.
				this.keyDownHandlers = (_DFlightColorsEvents_KeyDownEventHandler)Delegate.Combine(this.keyDownHandlers, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				// Delegate.Remove drops the last matching occurrence only; removing a handler that
				// was never added leaves the chain unchanged, and removing the final handler sets
				// the field back to null.
				this.keyDownHandlers = (_DFlightColorsEvents_KeyDownEventHandler)Delegate.Remove(this.keyDownHandlers, value);
			}
		}

		public event _DFlightColorsEvents_KeyPressEventHandler KeyPressEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.keyPressHandlers = (_DFlightColorsEvents_KeyPressEventHandler)Delegate.Combine(this.keyPressHandlers, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.keyPressHandlers = (_DFlightColorsEvents_KeyPressEventHandler)Delegate.Remove(this.keyPressHandlers, value);
			}
		}

		public event _DFlightColorsEvents_KeyUpEventHandler KeyUpEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.keyUpHandlers = (_DFlightColorsEvents_KeyUpEventHandler)Delegate.Combine(this.keyUpHandlers, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.keyUpHandlers = (_DFlightColorsEvents_KeyUpEventHandler)Delegate.Remove(this.keyUpHandlers, value);
			}
		}

		/// <summary>
		/// This is the class's DefaultEvent; it carries only EventArgs, so handlers must read the
		/// control's properties to learn its state.
		/// </summary>
		public event EventHandler DropDown
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.dropDownHandlers = (EventHandler)Delegate.Combine(this.dropDownHandlers, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.dropDownHandlers = (EventHandler)Delegate.Remove(this.dropDownHandlers, value);
			}
		}

		public event EventHandler Change
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.changeHandlers = (EventHandler)Delegate.Combine(this.changeHandlers, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.changeHandlers = (EventHandler)Delegate.Remove(this.changeHandlers, value);
			}
		}

		/// <summary>
		/// Named ClickEvent so it does not hide Control.Click; subscribing to Click instead would
		/// not receive the COM control's click notifications through this chain.
		/// </summary>
		public event EventHandler ClickEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.clickHandlers = (EventHandler)Delegate.Combine(this.clickHandlers, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.clickHandlers = (EventHandler)Delegate.Remove(this.clickHandlers, value);
			}
		}

		/// <summary>
		/// The GUID string lets AxHost create the COM object. Registering AboutBox as the about-box
		/// delegate lets the designer offer an About entry, which calls the method below and so
		/// throws if the control is not yet created.
		/// </summary>
		public AxFlightColors() : base("4b343e4f-bddd-49ad-93a4-39cd0e282e65")
		{
			this.SetAboutBoxDelegate(new AxHost.AboutBoxDelegate(this.AboutBox));
		}

		/// <summary>
		/// Sets a trigger mode for the entry at index rather than the global TriggerMode; both
		/// arguments are passed to the control unchecked.
		/// </summary>
		public virtual void SetTargetTriggerMode(int index, int value)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetTargetTriggerMode", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetTargetTriggerMode(index, value);
		}

		public virtual void SetTargetGrayscaleMode(int index, int value)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetTargetGrayscaleMode", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetTargetGrayscaleMode(index, value);
		}

		/// <summary>
		/// Shows the COM control's own about box; it is also what the delegate registered in the
		/// constructor calls.
		/// </summary>
		public virtual void AboutBox()
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.AboutBox();
		}

		/// <summary>
		/// Accessor for an indexed COM property written as a method, since C# cannot declare a
		/// named indexed property; it returns the FlightColor stored under nr.
		/// </summary>
		public virtual FlightColor get_Data(int nr)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("get_Data", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.get_Data(nr);
		}

		/// <summary>
		/// Write side of the same indexed property; nr selects the entry and param0 is handed over
		/// as is.
		/// </summary>
		public virtual void set_Data(int nr, FlightColor param0)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("set_Data", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.set_Data(nr, param0);
		}

		/// <summary>
		/// No arguments: which entry is added, and where, is decided entirely by the COM control.
		/// </summary>
		public virtual void AddColor()
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AddColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.AddColor();
		}

		/// <summary>
		/// Takes no index, so the entry removed is chosen by the COM control itself.
		/// </summary>
		public virtual void RemoveColor()
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("RemoveColor", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.RemoveColor();
		}

		public virtual void Clear()
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Clear", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.Clear();
		}

		/// <summary>
		/// The integer result comes straight from the COM control and is not interpreted here, so
		/// callers must check it themselves; a failed load does not throw from this wrapper.
		/// </summary>
		public virtual int Load(string fileName)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Load", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.Load(fileName);
		}

		/// <summary>
		/// Like Load, returns the control's status code unchanged rather than throwing on a failed
		/// write.
		/// </summary>
		public virtual int Store(string fileName)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Store", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.Store(fileName);
		}

		/// <summary>
		/// Hides Control.Refresh; this version asks the COM control to refresh itself instead of
		/// invalidating the host window.
		/// </summary>
		public virtual void Refresh()
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Refresh", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.Refresh();
		}

		/// <summary>
		/// The argument is the XML content itself, not a file name; the bool result reports what
		/// the control returns and is not checked here.
		/// </summary>
		public virtual bool LoadXML(string xML)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("LoadXML", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.LoadXML(xML);
		}

		/// <summary>
		/// Returns the control's state as an XML string, the form that LoadXML accepts in turn.
		/// </summary>
		public virtual string GetXML()
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetXML", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetXML();
		}

		/// <summary>
		/// Per-index form of PowerDutyCycle0; index and value are forwarded without bounds checks.
		/// </summary>
		public virtual void SetTargetPowerDutyCycle0(int index, double value)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetTargetPowerDutyCycle0", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetTargetPowerDutyCycle0(index, value);
		}

		public virtual void SetTargetPowerDutyCycle100(int index, double value)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetTargetPowerDutyCycle100", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetTargetPowerDutyCycle100(index, value);
		}

		public virtual void SetTargetPowerPulseRate(int index, int value)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetTargetPowerPulseRate", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetTargetPowerPulseRate(index, value);
		}

		/// <summary>
		/// Per-index form of the PowerOffOnIdle property.
		/// </summary>
		public virtual void SetTargetPowerOffOnIdle(int index, bool value)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetTargetPowerOffOnIdle", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetTargetPowerOffOnIdle(index, value);
		}

		public virtual void SetTargetPowerMode(int index, int value)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetTargetPowerMode", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetTargetPowerMode(index, value);
		}

		/// <summary>
		/// AxHost calls this once the control exists, after AttachInterfaces, so ocx is already set
		/// or null. Any failure, including a null ocx or a control that lacks the
		/// _DFlightColorsEvents connection point, is swallowed, leaving the control usable but with
		/// none of its COM events reaching the delegate chains.
		/// </summary>
		protected override void CreateSink()
		{
			try
			{
				// The sink is built before the cookie because ConnectionPointCookie needs the sink
				// object to advise the connection point.
				this.eventMulticaster = new AxFlightColorsEventMulticaster(this);
				// Subscribes the sink to the control's _DFlightColorsEvents source; the cookie
				// keeps the token that DetachSink uses to unsubscribe.
				this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(_DFlightColorsEvents));
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Ends the event subscription when AxHost tears the control down. Exceptions are
		/// discarded, so a failed or never-made connection does not stop teardown.
		/// </summary>
		protected override void DetachSink()
		{
			try
			{
				this.cookie.Disconnect();
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// GetOcx returns the underlying COM object; the cast fails if it does not implement
		/// _DFlightColors, and that failure is discarded, leaving ocx null.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				this.ocx = (_DFlightColors)base.GetOcx();
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Runs the KeyDownEvent subscribers in the order they were added, on the calling thread;
		/// an exception from one handler stops the rest and propagates to the caller. The null
		/// check skips the call when nobody has subscribed.
		/// </summary>
		internal void RaiseOnKeyDownEvent(object sender, _DFlightColorsEvents_KeyDownEvent e)
		{
			if (this.keyDownHandlers != null)
			{
				this.keyDownHandlers(sender, e);
			}
		}

		/// <summary>
		/// Same pattern as RaiseOnKeyDownEvent for key presses; the event data object is passed
		/// through unchanged to each handler.
		/// </summary>
		internal void RaiseOnKeyPressEvent(object sender, _DFlightColorsEvents_KeyPressEvent e)
		{
			if (this.keyPressHandlers != null)
			{
				this.keyPressHandlers(sender, e);
			}
		}

		/// <summary>
		/// Raises KeyUpEvent; does nothing when the chain is null.
		/// </summary>
		internal void RaiseOnKeyUpEvent(object sender, _DFlightColorsEvents_KeyUpEvent e)
		{
			if (this.keyUpHandlers != null)
			{
				this.keyUpHandlers(sender, e);
			}
		}

		/// <summary>
		/// Raises DropDown, the class's default event, only when at least one handler is
		/// subscribed.
		/// </summary>
		internal void RaiseOnDropDown(object sender, EventArgs e)
		{
			if (this.dropDownHandlers != null)
			{
				this.dropDownHandlers(sender, e);
			}
		}

		/// <summary>
		/// Raises Change; sender and EventArgs are whatever the caller supplies, not necessarily
		/// this control.
		/// </summary>
		internal void RaiseOnChange(object sender, EventArgs e)
		{
			if (this.changeHandlers != null)
			{
				this.changeHandlers(sender, e);
			}
		}

		/// <summary>
		/// Raises ClickEvent rather than Control.Click, so handlers attached to Click are not
		/// invoked from here.
		/// </summary>
		internal void RaiseOnClickEvent(object sender, EventArgs e)
		{
			if (this.clickHandlers != null)
			{
				this.clickHandlers(sender, e);
			}
		}
	}
}
