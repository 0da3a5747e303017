/*
 * Wraps a COM ActiveX seven-segment clock control so Windows Forms code can host it as an ordinary
 * control through AxHost. AxHost creates the COM object from the class id, then calls
 * AttachInterfaces, which stores the control's main interface in ocx, and CreateSink, which joins
 * an event multicaster to the control's event interface through a connection point cookie. Every
 * property and method below only forwards to ocx, converting colors between System.Drawing.Color
 * and OLE color values on the way. Until ocx has been set, those members throw
 * InvalidActiveXStateException, except Enabled, which falls back to the base control. The Raise
 * helpers at the end pass events on to .NET handlers that subscribe to the public events.
 */
namespace AxisDigitalLibrary
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;


    /// <summary>
    /// DefaultEvent makes OnValueChange the event a designer wires up by default, ClsidAttribute
    /// names the COM class this wrapper hosts, and DesignTimeVisible lets the control appear in
    /// designer toolboxes. The class id here and the one passed to the base constructor are the
    /// same string, so both name the same COM class.
    /// </summary>
    [DefaultEvent("OnValueChange")]
    [AxHost.ClsidAttribute("{0A362370-2E5E-11D3-85BF-00105AC8B715}")]
    [DesignTimeVisibleAttribute(true)]
    public class AxiSevenSegmentClockX : AxHost
    {

        /// <summary>
        /// Holds the control's main COM interface once AxHost has created the control. It is set
        /// only in AttachInterfaces and stays null if that cast fails. Nearly every member tests it
        /// and throws InvalidActiveXStateException while it is null.
        /// </summary>
        private isDigitalLibrary.IiSevenSegmentClockX ocx = null;
        /// <summary>
        /// Receives calls from the COM control's event interface. It is built in CreateSink with a
        /// reference to this wrapper, and the wrapper keeps it in this field for as long as the
        /// connection lasts.
        /// </summary>
        private AxiSevenSegmentClockXEventMulticaster eventMulticaster = null;
        /// <summary>
        /// Holds the connection between the COM event source and eventMulticaster. DetachSink calls
        /// Disconnect on it. It is never set if CreateSink fails.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// The base AxHost constructor takes the class id string without braces and uses it to
        /// create the COM object. Construction alone does not set ocx, because AxHost calls
        /// AttachInterfaces later, so property access straight after construction, before the
        /// control is created, throws.
        /// </summary>
        public AxiSevenSegmentClockX() : base("0A362370-2E5E-11D3-85BF-00105AC8B715")
        {
            // Registers AboutBox with AxHost, which uses it for the control's About command.
            // AboutBox itself throws InvalidActiveXStateException if it is invoked before ocx is
            // set.
            SetAboutBoxDelegate(new AxHost.AboutBoxDelegate(AboutBox));
        }




        /// <summary>
        /// Hidden serialization keeps the designer from writing this value into generated code, so
        /// at run time it comes only from the COM control's own stored state or from code.
        /// Bindable(Default) leaves data-binding support at the framework default. DispId(1)
        /// matches the dispatch id the COM interface uses for Time.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(1)]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Default)]
        public virtual double Time
        {
            get
            {
                // The guard used by every wrapper member: when ocx is null, it throws
                // InvalidActiveXStateException naming the member and the kind of access
                // (PropertyGet, PropertySet or MethodInvoke), so the caller gets a clear error and
                // not a NullReferenceException.
                if (ocx == null) { throw new AxHost.InvalidActiveXStateException("Time", AxHost.ActiveXInvokeKind.PropertyGet); }
                // Returns the control's double value unchanged. The wrapper does not convert it
                // into a TimeSpan or DateTime.
                return ocx.Time;
            }
            set
            {
                // The setter applies the same guard but reports PropertySet, so the exception
                // shows which direction of access failed.
                if (ocx == null) { throw new AxHost.InvalidActiveXStateException("Time", AxHost.ActiveXInvokeKind.PropertySet); }
                ocx.Time = value;
            }
        }



        /// <summary>
        /// Forwards a bool to the control. The wrapper keeps no copy of its own, so each read goes
        /// back to COM.
        /// </summary>
        [DispId(2)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowSeconds
        {
            get
            {
                if (ocx == null) { throw new AxHost.InvalidActiveXStateException("ShowSeconds", AxHost.ActiveXInvokeKind.PropertyGet); }
                return ocx.ShowSeconds;
            }
            set
            {
                if (ocx == null) { throw new AxHost.InvalidActiveXStateException("ShowSeconds", AxHost.ActiveXInvokeKind.PropertySet); }
                ocx.ShowSeconds = value;
            }
        }

        /// <summary>
        /// Like ShowSeconds, a straight bool pass-through with the same null guard.
        /// </summary>
        [DispId(3)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowHours
        {
            get
            {
                if (ocx == null) { throw new AxHost.InvalidActiveXStateException("ShowHours", AxHost.ActiveXInvokeKind.PropertyGet); }
                return ocx.ShowHours;
            }
            set
            {
                if (ocx == null) { throw new AxHost.InvalidActiveXStateException("ShowHours", AxHost.ActiveXInvokeKind.PropertySet); }
                ocx.ShowHours = value;
            }
        }

        /// <summary>
        /// The enum type comes from the COM interop assembly, so values pass straight through with
        /// no mapping. An undefined enum value is handed on as is, because this wrapper checks
        /// nothing.
        /// </summary>
        [DispId(4)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual isDigitalLibrary.TxiClockHourStyle HourStyle
        {
            get
            {
                if (ocx == null) { throw new AxHost.InvalidActiveXStateException("HourStyle", AxHost.ActiveXInvokeKind.PropertyGet); }
                return ocx.HourStyle;
            }
            set
            {
                if (ocx == null) { throw new AxHost.InvalidActiveXStateException("HourStyle", AxHost.ActiveXInvokeKind.PropertySet); }
                ocx.HourStyle = value;
            }
        }

        /// <summary>
        /// Exposes ocx.AutoSize under a Ctl prefix. A plain AutoSize property here would hide the
        /// Control member of that name, which has separate meaning for the host window.
        /// </summary>
        [DispId(5)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool CtlAutoSize
        {
            get
            {
                if (ocx == null) { throw new AxHost.InvalidActiveXStateException("CtlAutoSize", AxHost.ActiveXInvokeKind.PropertyGet); }
                return ocx.AutoSize;
            }
            set
            {
                if (ocx == null) { throw new AxHost.InvalidActiveXStateException("CtlAutoSize", AxHost.ActiveXInvokeKind.PropertySet); }
                ocx.AutoSize = value;
            }
        }

        /// <summary>
        /// An int passed through unchecked. Negative or very large values reach the control
        /// unchanged, and how they are handled is up to it.
        /// </summary>
        [DispId(6)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int DigitSpacing
        {
            get
            {
                if (ocx == null) { throw new AxHost.InvalidActiveXStateException("DigitSpacing", AxHost.ActiveXInvokeKind.PropertyGet); }
                return ocx.DigitSpacing;
            }
            set
            {
                if (ocx == null) { throw new AxHost.InvalidActiveXStateException("DigitSpacing", AxHost.ActiveXInvokeKind.PropertySet); }
                ocx.DigitSpacing = value;
            }
        }

        /// <summary>
        /// Another unchecked int pass-through, with the same guard pattern as DigitSpacing.
        /// </summary>
        [DispId(7)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int SegmentMargin
        {
            get
            {
                if (ocx == null) { throw new AxHost.InvalidActiveXStateException("SegmentMargin", AxHost.ActiveXInvokeKind.PropertyGet); }
                return ocx.SegmentMargin;
            }
            set
            {
                if (ocx == null) { throw new AxHost.InvalidActiveXStateException("SegmentMargin", AxHost.ActiveXInvokeKind.PropertySet); }
                ocx.SegmentMargin = value;
            }
        }

        /// <summary>
        /// ComAliasName records that the COM side holds this color as an unsigned 32-bit value,
        /// while .NET callers see a Color.
        /// </summary>
        [DispId(8)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color SegmentColor
        {
            get
            {
                if (ocx == null) { throw new AxHost.InvalidActiveXStateException("SegmentColor", AxHost.ActiveXInvokeKind.PropertyGet); }
                // AxHost.GetColorFromOleColor turns the OLE color held by the control into a
                // Color, so callers never handle the raw number.
                return AxHost.GetColorFromOleColor(ocx.SegmentColor);
            }
            set
            {
                if (ocx == null) { throw new AxHost.InvalidActiveXStateException("SegmentColor", AxHost.ActiveXInvokeKind.PropertySet); }
                // The reverse conversion. GetOleColorFromColor packs the Color into OLE form
                // before it is assigned. Alpha is not part of an OLE color, so a value read back
                // through the getter may not equal the one set.
                ocx.SegmentColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// The spelling of SegmentSeperation matches the COM interface member it forwards to.
        /// Renaming the wrapper property is possible, but the ocx member name has to stay as the
        /// interop assembly defines it.
        /// </summary>
        [DispId(9)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int SegmentSeperation
        {
            get
            {
                if (ocx == null) { throw new AxHost.InvalidActiveXStateException("SegmentSeperation", AxHost.ActiveXInvokeKind.PropertyGet); }
                return ocx.SegmentSeperation;
            }
            set
            {
                if (ocx == null) { throw new AxHost.InvalidActiveXStateException("SegmentSeperation", AxHost.ActiveXInvokeKind.PropertySet); }
                ocx.SegmentSeperation = value;
            }
        }

        /// <summary>
        /// Int pass-through with no range check in the wrapper, like the other sizing values above.
        /// </summary>
        [DispId(10)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int SegmentSize
        {
            get
            {
                if (ocx == null) { throw new AxHost.InvalidActiveXStateException("SegmentSize", AxHost.ActiveXInvokeKind.PropertyGet); }
                return ocx.SegmentSize;
            }
            set
            {
                if (ocx == null) { throw new AxHost.InvalidActiveXStateException("SegmentSize", AxHost.ActiveXInvokeKind.PropertySet); }
                ocx.SegmentSize = value;
            }
        }

        /// <summary>
        /// Bool pass-through. It relates to the color pair SegmentOffColor and AutoSegmentOffColor
        /// only through the COM control, and nothing here links them.
        /// </summary>
        [DispId(11)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowOffSegments
        {
            get
            {
                if (ocx == null) { throw new AxHost.InvalidActiveXStateException("ShowOffSegments", AxHost.ActiveXInvokeKind.PropertyGet); }
                return ocx.ShowOffSegments;
            }
            set
            {
                if (ocx == null) { throw new AxHost.InvalidActiveXStateException("ShowOffSegments", AxHost.ActiveXInvokeKind.PropertySet); }
                ocx.ShowOffSegments = value;
            }
        }

        /// <summary>
        /// Bool pass-through. The wrapper does not change Enabled or Visible when it is set.
        /// </summary>
        [DispId(12)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool PowerOff
        {
            get
            {
                if (ocx == null) { throw new AxHost.InvalidActiveXStateException("PowerOff", AxHost.ActiveXInvokeKind.PropertyGet); }
                return ocx.PowerOff;
            }
            set
            {
                if (ocx == null) { throw new AxHost.InvalidActiveXStateException("PowerOff", AxHost.ActiveXInvokeKind.PropertySet); }
                ocx.PowerOff = value;
            }
        }

        /// <summary>
        /// A second OLE color property with the same Color conversion in both directions as
        /// SegmentColor. ComAliasName again marks the COM value as unsigned 32-bit.
        /// </summary>
        [DispId(13)]
        [ComAliasName("System.UInt32")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color BackGroundColor
        {
            get
            {
                if (ocx == null) { throw new AxHost.InvalidActiveXStateException("BackGroundColor", AxHost.ActiveXInvokeKind.PropertyGet); }
                return AxHost.GetColorFromOleColor(ocx.BackGroundColor);
            }
            set
            {
                if (ocx == null) { throw new AxHost.InvalidActiveXStateException("BackGroundColor", AxHost.ActiveXInvokeKind.PropertySet); }
                ocx.BackGroundColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Typed with the interop enum TxiBevelStyle. Values pass through unchanged in both
        /// directions.
        /// </summary>
        [DispId(14)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual isDigitalLibrary.TxiBevelStyle BorderStyle
        {
            get
            {
                if (ocx == null) { throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertyGet); }
                return ocx.BorderStyle;
            }
            set
            {
                if (ocx == null) { throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertySet); }
                ocx.BorderStyle = value;
            }
        }

        /// <summary>
        /// Maps to ocx.Visible under a Ctl prefix so it stays separate from Control.Visible, which
        /// shows or hides the host window. Setting one does not change the other through this
        /// wrapper.
        /// </summary>
        [DispId(15)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool CtlVisible
        {
            get
            {
                if (ocx == null) { throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertyGet); }
                return ocx.Visible;
            }
            set
            {
                if (ocx == null) { throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertySet); }
                ocx.Visible = value;
            }
        }

        /// <summary>
        /// DispId -514 is the standard COM dispatch id for Enabled. Unlike the other properties,
        /// this one overrides Control.Enabled, so it must work before the COM control exists, and
        /// Browsable(true) keeps it in the property grid.
        /// </summary>
        [DispId(-514)]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public override bool Enabled
        {
            get
            {
                // The COM value is used only when ocx is set and PropsValid reports valid
                // properties. Otherwise the base Control value is returned, so reading Enabled
                // never throws even before the control is created.
                if (ocx != null && PropsValid()) { return ocx.Enabled; }
                return base.Enabled;
            }
            set
            {
                // The base value is always set first, so the host window's enabled state follows
                // the call even when ocx is still null. The COM control is updated only when it
                // exists.
                base.Enabled = value;
                if (ocx != null) { ocx.Enabled = value; }
            }
        }

        /// <summary>
        /// Hours, Minutes and Seconds are separate int pass-throughs that sit alongside Time. Any
        /// link between these values and Time is kept by the COM control, not by this wrapper.
        /// </summary>
        [DispId(18)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int Hours
        {
            get
            {
                if (ocx == null) { throw new AxHost.InvalidActiveXStateException("Hours", AxHost.ActiveXInvokeKind.PropertyGet); }
                return ocx.Hours;
            }
            set
            {
                if (ocx == null) { throw new AxHost.InvalidActiveXStateException("Hours", AxHost.ActiveXInvokeKind.PropertySet); }
                ocx.Hours = value;
            }
        }

        [DispId(19)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int Minutes
        {
            get
            {
                if (ocx == null) { throw new AxHost.InvalidActiveXStateException("Minutes", AxHost.ActiveXInvokeKind.PropertyGet); }
                return ocx.Minutes;
            }
            set
            {
                if (ocx == null) { throw new AxHost.InvalidActiveXStateException("Minutes", AxHost.ActiveXInvokeKind.PropertySet); }
                ocx.Minutes = value;
            }
        }

        [DispId(20)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int Seconds
        {
            get
            {
                if (ocx == null) { throw new AxHost.InvalidActiveXStateException("Seconds", AxHost.ActiveXInvokeKind.PropertyGet); }
                return ocx.Seconds;
            }
            set
            {
                if (ocx == null) { throw new AxHost.InvalidActiveXStateException("Seconds", AxHost.ActiveXInvokeKind.PropertySet); }
                ocx.Seconds = value;
            }
        }

        /// <summary>
        /// Forwards the interop enum TxiCountDirection unchanged.
        /// </summary>
        [DispId(21)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual isDigitalLibrary.TxiCountDirection CountDirection
        {
            get
            {
                if (ocx == null) { throw new AxHost.InvalidActiveXStateException("CountDirection", AxHost.ActiveXInvokeKind.PropertyGet); }
                return ocx.CountDirection;
            }
            set
            {
                if (ocx == null) { throw new AxHost.InvalidActiveXStateException("CountDirection", AxHost.ActiveXInvokeKind.PropertySet); }
                ocx.CountDirection = value;
            }
        }

        /// <summary>
        /// Browsable(false) keeps this property out of the property grid, unlike its neighbours, so
        /// it can only be reached from code. It still throws when ocx is null.
        /// </summary>
        [DispId(22)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool CountTimerEnabled
        {
            get
            {
                if (ocx == null) { throw new AxHost.InvalidActiveXStateException("CountTimerEnabled", AxHost.ActiveXInvokeKind.PropertyGet); }
                return ocx.CountTimerEnabled;
            }
            set
            {
                if (ocx == null) { throw new AxHost.InvalidActiveXStateException("CountTimerEnabled", AxHost.ActiveXInvokeKind.PropertySet); }
                ocx.CountTimerEnabled = value;
            }
        }

        /// <summary>
        /// Off-segment color, converted between Color and OLE color exactly as SegmentColor is.
        /// </summary>
        [ComAliasName("System.UInt32")]
        [DispId(25)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color SegmentOffColor
        {
            get
            {
                if (ocx == null) { throw new AxHost.InvalidActiveXStateException("SegmentOffColor", AxHost.ActiveXInvokeKind.PropertyGet); }
                return AxHost.GetColorFromOleColor(ocx.SegmentOffColor);
            }
            set
            {
                if (ocx == null) { throw new AxHost.InvalidActiveXStateException("SegmentOffColor", AxHost.ActiveXInvokeKind.PropertySet); }
                ocx.SegmentOffColor = AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Bool pass-through. Whether it overrides SegmentOffColor is decided by the COM control,
        /// and the wrapper applies no priority between the two.
        /// </summary>
        [DispId(26)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool AutoSegmentOffColor
        {
            get
            {
                if (ocx == null) { throw new AxHost.InvalidActiveXStateException("AutoSegmentOffColor", AxHost.ActiveXInvokeKind.PropertyGet); }
                return ocx.AutoSegmentOffColor;
            }
            set
            {
                if (ocx == null) { throw new AxHost.InvalidActiveXStateException("AutoSegmentOffColor", AxHost.ActiveXInvokeKind.PropertySet); }
                ocx.AutoSegmentOffColor = value;
            }
        }

        /// <summary>
        /// Bool pass-through. The wrapper does not set any Control transparency style in response.
        /// </summary>
        [DispId(27)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool Transparent
        {
            get
            {
                if (ocx == null) { throw new AxHost.InvalidActiveXStateException("Transparent", AxHost.ActiveXInvokeKind.PropertyGet); }
                return ocx.Transparent;
            }
            set
            {
                if (ocx == null) { throw new AxHost.InvalidActiveXStateException("Transparent", AxHost.ActiveXInvokeKind.PropertySet); }
                ocx.Transparent = value;
            }
        }

        /// <summary>
        /// Int pass-through. It is not clamped here, so zero or negative values reach the control
        /// as given.
        /// </summary>
        [DispId(33)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int UpdateFrameRate
        {
            get
            {
                if (ocx == null) { throw new AxHost.InvalidActiveXStateException("UpdateFrameRate", AxHost.ActiveXInvokeKind.PropertyGet); }
                return ocx.UpdateFrameRate;
            }
            set
            {
                if (ocx == null) { throw new AxHost.InvalidActiveXStateException("UpdateFrameRate", AxHost.ActiveXInvokeKind.PropertySet); }
                ocx.UpdateFrameRate = value;
            }
        }

        /// <summary>
        /// Read-only, so there is no setter, and assigning it is a compile error. It returns
        /// whatever int the control reports.
        /// </summary>
        [DispId(34)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int ComponentHandle
        {
            get
            {
                if (ocx == null) { throw new AxHost.InvalidActiveXStateException("ComponentHandle", AxHost.ActiveXInvokeKind.PropertyGet); }
                return ocx.ComponentHandle;
            }
        }

        /// <summary>
        /// The dispatch ids 4205 and 4206 lie well above the clock's own numbering, but they work
        /// the same way: each must match the id the COM interface gives the member.
        /// </summary>
        [DispId(4205)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool OptionSaveAllProperties
        {
            get
            {
                if (ocx == null) { throw new AxHost.InvalidActiveXStateException("OptionSaveAllProperties", AxHost.ActiveXInvokeKind.PropertyGet); }
                return ocx.OptionSaveAllProperties;
            }
            set
            {
                if (ocx == null) { throw new AxHost.InvalidActiveXStateException("OptionSaveAllProperties", AxHost.ActiveXInvokeKind.PropertySet); }
                ocx.OptionSaveAllProperties = value;
            }
        }

        /// <summary>
        /// Bool pass-through with the same guard as OptionSaveAllProperties just above.
        /// </summary>
        [DispId(4206)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool AutoFrameRate
        {
            get
            {
                if (ocx == null) { throw new AxHost.InvalidActiveXStateException("AutoFrameRate", AxHost.ActiveXInvokeKind.PropertyGet); }
                return ocx.AutoFrameRate;
            }
            set
            {
                if (ocx == null) { throw new AxHost.InvalidActiveXStateException("AutoFrameRate", AxHost.ActiveXInvokeKind.PropertySet); }
                ocx.AutoFrameRate = value;
            }
        }

        /// <summary>
        /// Maps to ocx.Width with a Ctl prefix so it does not hide Control.Width, which sizes the
        /// host window. The two are not synced by this wrapper.
        /// </summary>
        [DispId(39)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int CtlWidth
        {
            get
            {
                if (ocx == null) { throw new AxHost.InvalidActiveXStateException("CtlWidth", AxHost.ActiveXInvokeKind.PropertyGet); }
                return ocx.Width;
            }
            set
            {
                if (ocx == null) { throw new AxHost.InvalidActiveXStateException("CtlWidth", AxHost.ActiveXInvokeKind.PropertySet); }
                ocx.Width = value;
            }
        }

        /// <summary>
        /// Maps to ocx.Height, kept apart from Control.Height for the same reason as CtlWidth.
        /// </summary>
        [DispId(40)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int CtlHeight
        {
            get
            {
                if (ocx == null) { throw new AxHost.InvalidActiveXStateException("CtlHeight", AxHost.ActiveXInvokeKind.PropertyGet); }
                return ocx.Height;
            }
            set
            {
                if (ocx == null) { throw new AxHost.InvalidActiveXStateException("CtlHeight", AxHost.ActiveXInvokeKind.PropertySet); }
                ocx.Height = value;
            }
        }

        /// <summary>
        /// Events that carry only EventArgs: OnValueChange, OnClick, OnDblClick and
        /// OnCountDownComplete. Each is raised only through its Raise helper below, and only once
        /// CreateSink has connected the COM event source.
        /// </summary>
        public event EventHandler OnValueChange;


        public event EventHandler OnClick;


        public event EventHandler OnDblClick;


        /// <summary>
        /// The mouse and key events use delegate types specific to this control, whose event
        /// argument classes carry the COM event's own parameters and not the Windows Forms
        /// MouseEventArgs or KeyEventArgs.
        /// </summary>
        public event IiSevenSegmentClockXEvents_OnMouseDownEventHandler OnMouseDown;


        public event IiSevenSegmentClockXEvents_OnMouseMoveEventHandler OnMouseMove;


        public event IiSevenSegmentClockXEvents_OnMouseUpEventHandler OnMouseUp;


        public event EventHandler OnCountDownComplete;


        /// <summary>
        /// OnNewOPCData and OnBeforeNewOPCData carry their own argument types, raised through
        /// RaiseOnOnNewOPCData and RaiseOnOnBeforeNewOPCData.
        /// </summary>
        public event IiSevenSegmentClockXEvents_OnNewOPCDataEventHandler OnNewOPCData;

        public event IiSevenSegmentClockXEvents_OnBeforeNewOPCDataEventHandler OnBeforeNewOPCData;

        public event IiSevenSegmentClockXEvents_OnKeyPressEventHandler OnKeyPress;

        public event IiSevenSegmentClockXEvents_OnKeyDownEventHandler OnKeyDown;

        public event IiSevenSegmentClockXEvents_OnKeyUpEventHandler OnKeyUp;


        /// <summary>
        /// Passes the file name unchanged. Path checks and I/O errors are left to the COM control,
        /// and the wrapper adds no handling of its own.
        /// </summary>
        public virtual void SavePropertiesToFile(string fileName)
        {
            if (ocx == null) { throw new AxHost.InvalidActiveXStateException("SavePropertiesToFile", AxHost.ActiveXInvokeKind.MethodInvoke); }
            ocx.SavePropertiesToFile(fileName);
        }


        /// <summary>
        /// The counterpart to SavePropertiesToFile. It forwards the name with no existence check
        /// and leaves it to the COM control to apply the loaded values.
        /// </summary>
        public virtual void LoadPropertiesFromFile(string fileName)
        {
            if (ocx == null) { throw new AxHost.InvalidActiveXStateException("LoadPropertiesFromFile", AxHost.ActiveXInvokeKind.MethodInvoke); }
            ocx.LoadPropertiesFromFile(fileName);
        }


        /// <summary>
        /// The device context travels as an int, so a handle obtained as IntPtr has to be narrowed
        /// by the caller before this call.
        /// </summary>
        public virtual void iPaintToDC(int x, int y, bool transparent, int dC)
        {
            if (ocx == null) { throw new AxHost.InvalidActiveXStateException("iPaintToDC", AxHost.ActiveXInvokeKind.MethodInvoke); }
            ocx.iPaintToDC(x, y, transparent, dC);
        }


        /// <summary>
        /// The OPC item methods that take an index all pass it straight on. The wrapper checks no
        /// range, so an index outside the control's item list is handled, or rejected, by the COM
        /// control.
        /// </summary>
        public virtual void OPCItemUpdateResume(int index)
        {
            if (ocx == null) { throw new AxHost.InvalidActiveXStateException("OPCItemUpdateResume", AxHost.ActiveXInvokeKind.MethodInvoke); }
            ocx.OPCItemUpdateResume(index);
        }


        public virtual void OPCItemUpdateSuspend(int index)
        {
            if (ocx == null) { throw new AxHost.InvalidActiveXStateException("OPCItemUpdateSuspend", AxHost.ActiveXInvokeKind.MethodInvoke); }
            ocx.OPCItemUpdateSuspend(index);
        }


        /// <summary>
        /// Returns the COM value as an untyped object, so callers must cast or test its runtime
        /// type.
        /// </summary>
        public virtual object GetOPCItemData(int index)
        {
            if (ocx == null) { throw new AxHost.InvalidActiveXStateException("GetOPCItemData", AxHost.ActiveXInvokeKind.MethodInvoke); }
            return ocx.GetOPCItemData(index);
        }


        /// <summary>
        /// Quality comes back as a short, exactly as the interface declares it, with no mapping to
        /// an enum.
        /// </summary>
        public virtual short GetOPCItemQuality(int index)
        {
            if (ocx == null) { throw new AxHost.InvalidActiveXStateException("GetOPCItemQuality", AxHost.ActiveXInvokeKind.MethodInvoke); }
            return ocx.GetOPCItemQuality(index);
        }


        /// <summary>
        /// The timestamp is returned as a raw double. Any conversion to DateTime is left to the
        /// caller.
        /// </summary>
        public virtual double GetOPCItemTimeStamp(int index)
        {
            if (ocx == null) { throw new AxHost.InvalidActiveXStateException("GetOPCItemTimeStamp", AxHost.ActiveXInvokeKind.MethodInvoke); }
            return ocx.GetOPCItemTimeStamp(index);
        }


        /// <summary>
        /// The object is handed to COM as is. Marshaling to a COM type is done by the interop
        /// layer.
        /// </summary>
        public virtual void SetOPCItemData(int index, object value)
        {
            if (ocx == null) { throw new AxHost.InvalidActiveXStateException("SetOPCItemData", AxHost.ActiveXInvokeKind.MethodInvoke); }
            ocx.SetOPCItemData(index, value);
        }


        public virtual bool GetOPCItemActive(int index)
        {
            if (ocx == null) { throw new AxHost.InvalidActiveXStateException("GetOPCItemActive", AxHost.ActiveXInvokeKind.MethodInvoke); }
            return ocx.GetOPCItemActive(index);
        }


        public virtual string GetOPCItemGroupName(int index)
        {
            if (ocx == null) { throw new AxHost.InvalidActiveXStateException("GetOPCItemGroupName", AxHost.ActiveXInvokeKind.MethodInvoke); }
            return ocx.GetOPCItemGroupName(index);
        }


        public virtual void SetOPCItemGroupName(int index, string value)
        {
            if (ocx == null) { throw new AxHost.InvalidActiveXStateException("SetOPCItemGroupName", AxHost.ActiveXInvokeKind.MethodInvoke); }
            ocx.SetOPCItemGroupName(index, value);
        }


        public virtual void OPCDeleteItem(int index)
        {
            if (ocx == null) { throw new AxHost.InvalidActiveXStateException("OPCDeleteItem", AxHost.ActiveXInvokeKind.MethodInvoke); }
            ocx.OPCDeleteItem(index);
        }


        public virtual void OPCItemActivateSuspend(int index)
        {
            if (ocx == null) { throw new AxHost.InvalidActiveXStateException("OPCItemActivateSuspend", AxHost.ActiveXInvokeKind.MethodInvoke); }
            ocx.OPCItemActivateSuspend(index);
        }


        /// <summary>
        /// Returns the image as an untyped object holding whatever the control produces. The
        /// compression int is passed on without a range check.
        /// </summary>
        public virtual object GetBytesPNG(int compression)
        {
            if (ocx == null) { throw new AxHost.InvalidActiveXStateException("GetBytesPNG", AxHost.ActiveXInvokeKind.MethodInvoke); }
            return ocx.GetBytesPNG(compression);
        }


        public virtual void SaveImageToPNG(string fileName, int compression)
        {
            if (ocx == null) { throw new AxHost.InvalidActiveXStateException("SaveImageToPNG", AxHost.ActiveXInvokeKind.MethodInvoke); }
            ocx.SaveImageToPNG(fileName, compression);
        }


        /// <summary>
        /// Lock and Unlock keep no state in the wrapper, so nothing here checks that calls are
        /// paired or nested.
        /// </summary>
        public virtual void Lock()
        {
            if (ocx == null) { throw new AxHost.InvalidActiveXStateException("Lock", AxHost.ActiveXInvokeKind.MethodInvoke); }
            ocx.Lock();
        }


        public virtual void Unlock()
        {
            if (ocx == null) { throw new AxHost.InvalidActiveXStateException("Unlock", AxHost.ActiveXInvokeKind.MethodInvoke); }
            ocx.Unlock();
        }


        public virtual void SaveImageToBitmap(string fileName)
        {
            if (ocx == null) { throw new AxHost.InvalidActiveXStateException("SaveImageToBitmap", AxHost.ActiveXInvokeKind.MethodInvoke); }
            ocx.SaveImageToBitmap(fileName);
        }


        public virtual void SaveImageToMetaFile(string fileName)
        {
            if (ocx == null) { throw new AxHost.InvalidActiveXStateException("SaveImageToMetaFile", AxHost.ActiveXInvokeKind.MethodInvoke); }
            ocx.SaveImageToMetaFile(fileName);
        }


        /// <summary>
        /// All three arguments are forwarded unchanged. Compression and progressive have the same
        /// meaning as in GetBytesJPEG.
        /// </summary>
        public virtual void SaveImageToJPEG(string fileName, int compression, bool progressive)
        {
            if (ocx == null) { throw new AxHost.InvalidActiveXStateException("SaveImageToJPEG", AxHost.ActiveXInvokeKind.MethodInvoke); }
            ocx.SaveImageToJPEG(fileName, compression, progressive);
        }


        /// <summary>
        /// Returns the int the control gives for the new item. This wrapper does not record it, so
        /// callers keep it if they need it for later index calls.
        /// </summary>
        public virtual int OPCAddItem()
        {
            if (ocx == null) { throw new AxHost.InvalidActiveXStateException("OPCAddItem", AxHost.ActiveXInvokeKind.MethodInvoke); }
            return ocx.OPCAddItem();
        }


        /// <summary>
        /// A method, not a property, so each call asks the COM control again. The count is not
        /// cached.
        /// </summary>
        public virtual int OPCItemCount()
        {
            if (ocx == null) { throw new AxHost.InvalidActiveXStateException("OPCItemCount", AxHost.ActiveXInvokeKind.MethodInvoke); }
            return ocx.OPCItemCount();
        }


        /// <summary>
        /// Forwards at once, with no confirmation or local state to clear.
        /// </summary>
        public virtual void OPCRemoveAllItems()
        {
            if (ocx == null) { throw new AxHost.InvalidActiveXStateException("OPCRemoveAllItems", AxHost.ActiveXInvokeKind.MethodInvoke); }
            ocx.OPCRemoveAllItems();
        }


        /// <summary>
        /// OPCItemActivate and OPCItemDeactivate forward the index unchanged, like the suspend and
        /// resume pair above.
        /// </summary>
        public virtual void OPCItemActivate(int index)
        {
            if (ocx == null) { throw new AxHost.InvalidActiveXStateException("OPCItemActivate", AxHost.ActiveXInvokeKind.MethodInvoke); }
            ocx.OPCItemActivate(index);
        }


        public virtual void OPCItemDeactivate(int index)
        {
            if (ocx == null) { throw new AxHost.InvalidActiveXStateException("OPCItemDeactivate", AxHost.ActiveXInvokeKind.MethodInvoke); }
            ocx.OPCItemDeactivate(index);
        }


        /// <summary>
        /// The string getters below return the COM strings as marshaled, so a null or empty result
        /// comes straight from the control.
        /// </summary>
        public virtual string GetOPCItemComputerName(int index)
        {
            if (ocx == null) { throw new AxHost.InvalidActiveXStateException("GetOPCItemComputerName", AxHost.ActiveXInvokeKind.MethodInvoke); }
            return ocx.GetOPCItemComputerName(index);
        }


        public virtual string GetOPCItemServerName(int index)
        {
            if (ocx == null) { throw new AxHost.InvalidActiveXStateException("GetOPCItemServerName", AxHost.ActiveXInvokeKind.MethodInvoke); }
            return ocx.GetOPCItemServerName(index);
        }


        public virtual string GetOPCItemItemName(int index)
        {
            if (ocx == null) { throw new AxHost.InvalidActiveXStateException("GetOPCItemItemName", AxHost.ActiveXInvokeKind.MethodInvoke); }
            return ocx.GetOPCItemItemName(index);
        }


        public virtual string GetOPCItemPropertyName(int index)
        {
            if (ocx == null) { throw new AxHost.InvalidActiveXStateException("GetOPCItemPropertyName", AxHost.ActiveXInvokeKind.MethodInvoke); }
            return ocx.GetOPCItemPropertyName(index);
        }


        public virtual bool GetOPCItemAutoConnect(int index)
        {
            if (ocx == null) { throw new AxHost.InvalidActiveXStateException("GetOPCItemAutoConnect", AxHost.ActiveXInvokeKind.MethodInvoke); }
            return ocx.GetOPCItemAutoConnect(index);
        }


        public virtual int GetOPCItemUpdateRate(int index)
        {
            if (ocx == null) { throw new AxHost.InvalidActiveXStateException("GetOPCItemUpdateRate", AxHost.ActiveXInvokeKind.MethodInvoke); }
            return ocx.GetOPCItemUpdateRate(index);
        }


        /// <summary>
        /// The matching setters pass index and value straight through. A null string is handed to
        /// COM unchanged.
        /// </summary>
        public virtual void SetOPCItemComputerName(int index, string value)
        {
            if (ocx == null) { throw new AxHost.InvalidActiveXStateException("SetOPCItemComputerName", AxHost.ActiveXInvokeKind.MethodInvoke); }
            ocx.SetOPCItemComputerName(index, value);
        }


        public virtual void SetOPCItemServerName(int index, string value)
        {
            if (ocx == null) { throw new AxHost.InvalidActiveXStateException("SetOPCItemServerName", AxHost.ActiveXInvokeKind.MethodInvoke); }
            ocx.SetOPCItemServerName(index, value);
        }


        public virtual void SetOPCItemItemName(int index, string value)
        {
            if (ocx == null) { throw new AxHost.InvalidActiveXStateException("SetOPCItemItemName", AxHost.ActiveXInvokeKind.MethodInvoke); }
            ocx.SetOPCItemItemName(index, value);
        }


        public virtual void SetOPCItemPropertyName(int index, string value)
        {
            if (ocx == null) { throw new AxHost.InvalidActiveXStateException("SetOPCItemPropertyName", AxHost.ActiveXInvokeKind.MethodInvoke); }
            ocx.SetOPCItemPropertyName(index, value);
        }


        public virtual void SetOPCItemAutoConnect(int index, bool value)
        {
            if (ocx == null) { throw new AxHost.InvalidActiveXStateException("SetOPCItemAutoConnect", AxHost.ActiveXInvokeKind.MethodInvoke); }
            ocx.SetOPCItemAutoConnect(index, value);
        }


        public virtual void SetOPCItemUpdateRate(int index, int value)
        {
            if (ocx == null) { throw new AxHost.InvalidActiveXStateException("SetOPCItemUpdateRate", AxHost.ActiveXInvokeKind.MethodInvoke); }
            ocx.SetOPCItemUpdateRate(index, value);
        }


        /// <summary>
        /// Another index-only pass-through with the same guard.
        /// </summary>
        public virtual void OPCItemLoaded(int index)
        {
            if (ocx == null) { throw new AxHost.InvalidActiveXStateException("OPCItemLoaded", AxHost.ActiveXInvokeKind.MethodInvoke); }
            ocx.OPCItemLoaded(index);
        }


        /// <summary>
        /// Returns the pointer as a 32-bit int, which is exactly what the interface declares.
        /// </summary>
        public virtual int GetObjectPointer()
        {
            if (ocx == null) { throw new AxHost.InvalidActiveXStateException("GetObjectPointer", AxHost.ActiveXInvokeKind.MethodInvoke); }
            return ocx.GetObjectPointer();
        }


        /// <summary>
        /// Like GetBytesPNG, it returns an untyped object, here with both JPEG arguments forwarded.
        /// </summary>
        public virtual object GetBytesJPEG(int compression, bool progressive)
        {
            if (ocx == null) { throw new AxHost.InvalidActiveXStateException("GetBytesJPEG", AxHost.ActiveXInvokeKind.MethodInvoke); }
            return ocx.GetBytesJPEG(compression, progressive);
        }


        /// <summary>
        /// Also reached through the delegate registered in the constructor, so the designer's About
        /// command goes through this same null guard.
        /// </summary>
        public virtual void AboutBox()
        {
            if (ocx == null) { throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke); }
            ocx.AboutBox();
        }


        public virtual void ShowPropertyEditor()
        {
            if (ocx == null) { throw new AxHost.InvalidActiveXStateException("ShowPropertyEditor", AxHost.ActiveXInvokeKind.MethodInvoke); }
            ocx.ShowPropertyEditor();
        }


        /// <summary>
        /// Takes the same double form as the Time property. Whether OnValueChange fires is decided
        /// by the COM control.
        /// </summary>
        public virtual void SetTimeNoEvent(double value)
        {
            if (ocx == null) { throw new AxHost.InvalidActiveXStateException("SetTimeNoEvent", AxHost.ActiveXInvokeKind.MethodInvoke); }
            ocx.SetTimeNoEvent(value);
        }


        /// <summary>
        /// No arguments. It is forwarded as is, with no change to local state.
        /// </summary>
        public virtual void ResetToZero()
        {
            if (ocx == null) { throw new AxHost.InvalidActiveXStateException("ResetToZero", AxHost.ActiveXInvokeKind.MethodInvoke); }
            ocx.ResetToZero();
        }


        /// <summary>
        /// Takes an int count, unlike Time, which is a double. No conversion between the two
        /// happens here.
        /// </summary>
        public virtual void SetTimeInSeconds(int value)
        {
            if (ocx == null) { throw new AxHost.InvalidActiveXStateException("SetTimeInSeconds", AxHost.ActiveXInvokeKind.MethodInvoke); }
            ocx.SetTimeInSeconds(value);
        }


        /// <summary>
        /// Forwards a repaint request to the COM control. It does not call Control.Invalidate.
        /// </summary>
        public virtual void RepaintAll()
        {
            if (ocx == null) { throw new AxHost.InvalidActiveXStateException("RepaintAll", AxHost.ActiveXInvokeKind.MethodInvoke); }
            ocx.RepaintAll();
        }


        /// <summary>
        /// BeginUpdate and EndUpdate keep no counter here, so an unmatched call is not detected by
        /// the wrapper.
        /// </summary>
        public virtual void BeginUpdate()
        {
            if (ocx == null) { throw new AxHost.InvalidActiveXStateException("BeginUpdate", AxHost.ActiveXInvokeKind.MethodInvoke); }
            ocx.BeginUpdate();
        }


        public virtual void EndUpdate()
        {
            if (ocx == null) { throw new AxHost.InvalidActiveXStateException("EndUpdate", AxHost.ActiveXInvokeKind.MethodInvoke); }
            ocx.EndUpdate();
        }


        /// <summary>
        /// AxHost calls this to connect COM events. It uses ocx, so it relies on AttachInterfaces
        /// having run first.
        /// </summary>
        protected override void CreateSink()
        {
            // Create and connect the event sink
            try
            {
                // The multicaster receives this wrapper, which lets it reach the internal Raise
                // helpers.
                eventMulticaster = new AxiSevenSegmentClockXEventMulticaster(this);
                // Connects the multicaster to the COM control's connection point for
                // IiSevenSegmentClockXEvents. If this throws, the empty catch leaves cookie unset,
                // no events arrive, and no error reaches the caller.
                cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(isDigitalLibrary.IiSevenSegmentClockXEvents));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// AxHost calls this when the event connection is torn down.
        /// </summary>
        protected override void DetachSink()
        {
            // Disconnect the event sink.
            try
            {
                // Breaks the connection made in CreateSink. Any exception, including the one
                // thrown if CreateSink never set cookie, is swallowed by the catch.
                cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// AxHost calls this once the COM object exists, so that the wrapper can take the interface
        /// it forwards to.
        /// </summary>
        protected override void AttachInterfaces()
        {
            // Attach to the underlying OCX
            try
            {
                // Casts the object from GetOcx to the control's interface. If the cast throws, the
                // exception is swallowed, ocx stays null, and every guarded member later throws
                // InvalidActiveXStateException.
                ocx = (isDigitalLibrary.IiSevenSegmentClockX)GetOcx();
            }
            catch (Exception)
            {
            }


        }


        // Helpers that raise the events

        internal void RaiseOnOnValueChange(object sender, EventArgs e)
        {
            // Each helper calls its event only when a handler is attached, passing sender and
            // arguments on unchanged. With no subscribers, nothing happens.
            if (OnValueChange != null) { OnValueChange(sender, e); }
        }

        internal void RaiseOnOnClick(object sender, EventArgs e)
        {
            if (OnClick != null) { OnClick(sender, e); }
        }

        internal void RaiseOnOnDblClick(object sender, EventArgs e)
        {
            if (OnDblClick != null) { OnDblClick(sender, e); }
        }

        /// <summary>
        /// The mouse helpers pass the control-specific event argument objects through untouched.
        /// </summary>
        internal void RaiseOnOnMouseDown(object sender, IiSevenSegmentClockXEvents_OnMouseDownEvent e)
        {
            if (OnMouseDown != null) { OnMouseDown(sender, e); }
        }

        internal void RaiseOnOnMouseMove(object sender, IiSevenSegmentClockXEvents_OnMouseMoveEvent e)
        {
            if (OnMouseMove != null) { OnMouseMove(sender, e); }
        }

        internal void RaiseOnOnMouseUp(object sender, IiSevenSegmentClockXEvents_OnMouseUpEvent e)
        {
            if (OnMouseUp != null) { OnMouseUp(sender, e); }
        }

        internal void RaiseOnOnCountDownComplete(object sender, EventArgs e)
        {
            if (OnCountDownComplete != null) { OnCountDownComplete(sender, e); }
        }

        /// <summary>
        /// Passes the OPC argument object through untouched, as the mouse helpers do.
        /// </summary>
        internal void RaiseOnOnNewOPCData(object sender, IiSevenSegmentClockXEvents_OnNewOPCDataEvent e)
        {
            if (OnNewOPCData != null) { OnNewOPCData(sender, e); }
        }

        internal void RaiseOnOnBeforeNewOPCData(object sender, IiSevenSegmentClockXEvents_OnBeforeNewOPCDataEvent e)
        {
            // The same null check without braces. Behaviour matches the other helpers.
            if (OnBeforeNewOPCData != null) OnBeforeNewOPCData(sender, e);
        }

        internal void RaiseOnOnKeyPress(object sender, IiSevenSegmentClockXEvents_OnKeyPressEvent e)
        {
            if (OnKeyPress != null) { OnKeyPress(sender, e); }
        }

        internal void RaiseOnOnKeyDown(object sender, IiSevenSegmentClockXEvents_OnKeyDownEvent e)
        {
            if (OnKeyDown != null) { OnKeyDown(sender, e); }
        }

        internal void RaiseOnOnKeyUp(object sender, IiSevenSegmentClockXEvents_OnKeyUpEvent e)
        {
            // Last of the key helpers. Like the rest, it adds no handling of its own, so an
            // exception from a handler propagates to whoever called the helper.
            if (OnKeyUp != null) { OnKeyUp(sender, e); }
        }

    }
}
