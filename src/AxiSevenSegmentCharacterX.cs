#pragma warning disable 1591

namespace AxisDigitalLibrary {
    
    
    /// <summary>
    /// DesignTimeVisible lets the control appear in designer toolboxes. DefaultEvent names OnClick,
    /// so double-clicking the control in the designer wires that event. ClsidAttribute carries the
    /// same class id string that the constructor passes to the AxHost base.
    /// </summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    [System.ComponentModel.DefaultEvent("OnClick")]
    [System.Windows.Forms.AxHost.ClsidAttribute("{0a362366-2e5e-11d3-85bf-00105ac8b715}")]
    public class AxiSevenSegmentCharacterX : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Typed interface to the live ActiveX object. Only AttachInterfaces assigns it, so it
        /// stays null until that call succeeds. Each forwarding member checks it first, so nothing
        /// is ever sent through a null reference.
        /// </summary>
        private isDigitalLibrary.IiSevenSegmentCharacterX ocx;
        
        /// <summary>
        /// Sink object registered with the control's connection point. CreateSink builds it with a
        /// reference to this wrapper.
        /// </summary>
        private AxiSevenSegmentCharacterXEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Connection-point registration created in CreateSink. DetachSink calls Disconnect on it
        /// to unhook the event sink.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Subscriber lists, one per event. A null field means nobody is subscribed, and the
        /// matching RaiseOn method then does nothing. The click and double-click events use the
        /// plain EventHandler signature.
        /// </summary>
        private System.EventHandler  onClickHandler;
        private System.EventHandler  onDblClickHandler;
        /// <summary>
        /// The remaining events use delegate types declared for this control's event interface, and
        /// each one carries its own event-argument class.
        /// </summary>
        private IiSevenSegmentCharacterXEvents_OnMouseDownEventHandler  onMouseDownHandler;
        private IiSevenSegmentCharacterXEvents_OnMouseMoveEventHandler  onMouseMoveHandler;
        private IiSevenSegmentCharacterXEvents_OnMouseUpEventHandler  onMouseUpHandler;
        private IiSevenSegmentCharacterXEvents_OnNewOPCDataEventHandler  onNewOPCDataHandler;
        private IiSevenSegmentCharacterXEvents_OnBeforeNewOPCDataEventHandler  onBeforeNewOPCDataHandler;
        private IiSevenSegmentCharacterXEvents_OnKeyPressEventHandler  onKeyPressHandler;
        private IiSevenSegmentCharacterXEvents_OnKeyDownEventHandler  onKeyDownHandler;
        private IiSevenSegmentCharacterXEvents_OnKeyUpEventHandler  onKeyUpHandler;

        
        /// <summary>
        /// The base constructor receives the control's class id, and AxHost uses it to create the
        /// ActiveX instance when the handle is created. No ActiveX call can happen here, because
        /// ocx is still null at this point.
        /// </summary>
        public AxiSevenSegmentCharacterX() : 
                base("0a362366-2e5e-11d3-85bf-00105ac8b715") {
            // Registers AboutBox as the handler for the host's About command. If that command runs
            // before ocx is attached, AboutBox throws InvalidActiveXStateException.
            this.SetAboutBoxDelegate(new AboutBoxDelegate(this.AboutBox));
        }
        
        /// <summary>
        /// Hidden serialization means the designer emits no code that sets this property. The Ctl
        /// prefix keeps it apart from the inherited Control.AutoSize: this one reads and writes the
        /// ActiveX object's own AutoSize flag. DispId 4 is the dispatch id that this member is tied
        /// to on the control's interface.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual bool CtlAutoSize {
            get {
                // Guard repeated on every forwarding member: with no attached ActiveX object, the
                // call fails with an exception that names the member and the access kind
                // (PropertyGet here, PropertySet in setters, MethodInvoke in methods), instead of
                // a NullReferenceException.
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("CtlAutoSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoSize;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("CtlAutoSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoSize = value;
            }
        }
        
        /// <summary>
        /// ComAliasName records that the underlying COM value is a UInt32 color rather than a
        /// System.Drawing.Color. The getter and setter convert in each direction, so callers only
        /// ever handle Color values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color BackGroundColor {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("BackGroundColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // AxHost.GetColorFromOleColor turns the control's numeric OLE color into a
                // System.Drawing.Color. SegmentColor and SegmentOffColor use the same conversion.
                return GetColorFromOleColor(this.ocx.BackGroundColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("BackGroundColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // AxHost.GetOleColorFromColor converts back to the numeric form before storing. A
                // Color that the conversion cannot represent exactly reaches the control as its
                // converted value, so reading the property back can differ from what was set.
                this.ocx.BackGroundColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Exposed as a short exactly as the control defines it. The wrapper applies no range
        /// check, so the control alone decides what values it accepts. This is separate from Value,
        /// which has its own enum type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short Character {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("Character", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Character;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("Character", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Character = value;
            }
        }
        
        /// <summary>
        /// Plain boolean passthrough. Any effect on drawing happens inside the ActiveX control.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual bool PowerOff {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("PowerOff", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PowerOff;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("PowerOff", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PowerOff = value;
            }
        }
        
        /// <summary>
        /// Same uint-to-Color conversion as BackGroundColor, applied to the segment color value.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual System.Drawing.Color SegmentColor {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("SegmentColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.SegmentColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("SegmentColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SegmentColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Integer passthrough with no validation here. Zero, negative or very large values go to
        /// the control unchanged.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual int SegmentMargin {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("SegmentMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SegmentMargin;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("SegmentMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SegmentMargin = value;
            }
        }
        
        /// <summary>
        /// The member name is kept exactly as the control's interface spells it, so renaming it
        /// would break the link to the ocx property of that name.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual int SegmentSeperation {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("SegmentSeperation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SegmentSeperation;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("SegmentSeperation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SegmentSeperation = value;
            }
        }
        
        /// <summary>
        /// Integer passthrough, forwarded unchanged like SegmentMargin and SegmentSeperation.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual int SegmentSize {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("SegmentSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SegmentSize;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("SegmentSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SegmentSize = value;
            }
        }
        
        /// <summary>
        /// Boolean passthrough. The wrapper keeps no copy of it, so every read queries the control
        /// again.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowOffSegments {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("ShowOffSegments", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowOffSegments;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("ShowOffSegments", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowOffSegments = value;
            }
        }
        
        /// <summary>
        /// Bindable(Default) leaves data-binding support at its default. The value's type is the
        /// control library's own seven-segment enum, passed through without conversion.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.ComponentModel.BindableAttribute(System.ComponentModel.BindableSupport.Default)]
        public virtual isDigitalLibrary.TxSevenSegmentCharacter Value {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("Value", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Value;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("Value", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Value = value;
            }
        }
        
        /// <summary>
        /// Browsable(false) hides this property from the property grid. It is still readable and
        /// writable from code, and the same null guard applies.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual isDigitalLibrary.TxiBevelStyle BorderStyle {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("BorderStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BorderStyle;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("BorderStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BorderStyle = value;
            }
        }
        
        /// <summary>
        /// Reads and writes the ActiveX object's Visible flag, not the inherited Control.Visible.
        /// Setting one does not change the other through this wrapper.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual bool CtlVisible {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("CtlVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Visible;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("CtlVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Visible = value;
            }
        }
        
        /// <summary>
        /// The only property that does not throw while ocx is null, so it is safe to use before the
        /// control is created. DispId -514 is the standard OLE dispatch id for Enabled.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(true)]
        [System.Runtime.InteropServices.DispIdAttribute(-514)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public override bool Enabled {
            get {
                // Reads from the control only when it is attached and AxHost reports its
                // properties as valid. Otherwise the Windows Forms base value is returned, so a
                // value set earlier is still reported.
                if (((this.ocx != null) 
                            && this.PropsValid())) {
                    return this.ocx.Enabled;
                }
                else {
                    return base.Enabled;
                }
            }
            set {
                // The base value is set first and always, so the wrapper remembers the setting
                // even with no control attached. The control is updated only when ocx exists.
                base.Enabled = value;
                if ((this.ocx != null)) {
                    this.ocx.Enabled = value;
                }
            }
        }
        
        /// <summary>
        /// Boolean passthrough with dispatch id 1. The wrapper does not link it to SegmentBits or
        /// to the SegAOn–SegGOn flags; any interaction between them happens inside the control.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual bool UseSegmentBits {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("UseSegmentBits", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UseSegmentBits;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("UseSegmentBits", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UseSegmentBits = value;
            }
        }
        
        /// <summary>
        /// First of seven per-segment booleans, SegAOn through SegGOn, on consecutive dispatch ids
        /// 16 to 22. Each one reads or writes a single flag on the control, with no bookkeeping in
        /// the wrapper.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual bool SegAOn {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("SegAOn", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SegAOn;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("SegAOn", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SegAOn = value;
            }
        }
        
        /// <summary>
        /// Same pattern as SegAOn, on dispatch id 17.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual bool SegBOn {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("SegBOn", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SegBOn;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("SegBOn", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SegBOn = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual bool SegCOn {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("SegCOn", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SegCOn;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("SegCOn", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SegCOn = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual bool SegDOn {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("SegDOn", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SegDOn;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("SegDOn", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SegDOn = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual bool SegEOn {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("SegEOn", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SegEOn;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("SegEOn", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SegEOn = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual bool SegFOn {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("SegFOn", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SegFOn;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("SegFOn", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SegFOn = value;
            }
        }
        
        /// <summary>
        /// Last of the seven per-segment flags, on dispatch id 22.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual bool SegGOn {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("SegGOn", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SegGOn;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("SegGOn", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SegGOn = value;
            }
        }
        
        /// <summary>
        /// Integer form of the segment state, read and written as a whole. SetSegmentBits below
        /// forwards to a separate method on the control, and the wrapper does not make the two
        /// agree.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual int SegmentBits {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("SegmentBits", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SegmentBits;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("SegmentBits", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SegmentBits = value;
            }
        }
        
        /// <summary>
        /// Color-converted like SegmentColor. Whether the control uses it or computes its own color
        /// when AutoSegmentOffColor is set is decided inside the control.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        public virtual System.Drawing.Color SegmentOffColor {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("SegmentOffColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(this.ocx.SegmentOffColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("SegmentOffColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SegmentOffColor = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Boolean passthrough. The wrapper does not touch SegmentOffColor when this flag changes.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual bool AutoSegmentOffColor {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("AutoSegmentOffColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoSegmentOffColor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("AutoSegmentOffColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoSegmentOffColor = value;
            }
        }
        
        /// <summary>
        /// Boolean passthrough. This is distinct from the transparent argument of iPaintToDC, which
        /// applies only to that one paint call.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        public virtual bool Transparent {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("Transparent", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Transparent;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("Transparent", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Transparent = value;
            }
        }
        
        /// <summary>
        /// Integer passthrough, forwarded unchanged whatever the value of AutoFrameRate.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        public virtual int UpdateFrameRate {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("UpdateFrameRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UpdateFrameRate;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("UpdateFrameRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.UpdateFrameRate = value;
            }
        }
        
        /// <summary>
        /// Read-only: the property has a getter and no setter, so the value can only come from the
        /// control.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        public virtual int ComponentHandle {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("ComponentHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ComponentHandle;
            }
        }
        
        /// <summary>
        /// Boolean passthrough on dispatch id 4205. It is read by the control, not by the wrapper's
        /// SavePropertiesToFile.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(4205)]
        public virtual bool OptionSaveAllProperties {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("OptionSaveAllProperties", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OptionSaveAllProperties;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("OptionSaveAllProperties", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OptionSaveAllProperties = value;
            }
        }
        
        /// <summary>
        /// Boolean passthrough on dispatch id 4206, forwarded unchanged like
        /// OptionSaveAllProperties.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(4206)]
        public virtual bool AutoFrameRate {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("AutoFrameRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoFrameRate;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("AutoFrameRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoFrameRate = value;
            }
        }
        
        /// <summary>
        /// Reads and writes the ActiveX object's own Width property, which is separate from the
        /// inherited Control.Width. Changing it does not resize the host control through this
        /// wrapper.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        public virtual int CtlWidth {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("CtlWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Width;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("CtlWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Width = value;
            }
        }
        
        /// <summary>
        /// ActiveX Height counterpart of CtlWidth. Control.Height is not updated by this setter.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        public virtual int CtlHeight {
            get {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("CtlHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Height;
            }
            set {
                if ((this.ocx == null)) {
                    throw new InvalidActiveXStateException("CtlHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Height = value;
            }
        }
        
        /// <summary>
        /// Custom accessors store subscribers in onClickHandler. RaiseOnOnClick reads the same
        /// field, so handlers added here run when the control's click is raised.
        /// </summary>
        public event System.EventHandler OnClick {
            add {
                // The first subscriber is stored directly. Later ones are chained with
                // Delegate.Combine, which would give the same result even for the first one, since
                // combining with null returns the added delegate.
                if ((this.onClickHandler == null)) {
                    this.onClickHandler = value;
                }
                else {
                    this.onClickHandler = ((System.EventHandler)(System.Delegate.Combine(this.onClickHandler, value)));
                }
            }
            remove {
                // Delegate.Remove takes out the last matching instance of the handler. Removing
                // the only subscriber returns null, so the Raise method skips the call. Removing a
                // handler that was never added leaves the list unchanged.
                this.onClickHandler = ((System.EventHandler)(System.Delegate.Remove(this.onClickHandler, value)));
            }
        }
        
        /// <summary>
        /// Same add and remove pattern as OnClick, kept in onDblClickHandler.
        /// </summary>
        public event System.EventHandler OnDblClick {
            add {
                if ((this.onDblClickHandler == null)) {
                    this.onDblClickHandler = value;
                }
                else {
                    this.onDblClickHandler = ((System.EventHandler)(System.Delegate.Combine(this.onDblClickHandler, value)));
                }
            }
            remove {
                this.onDblClickHandler = ((System.EventHandler)(System.Delegate.Remove(this.onDblClickHandler, value)));
            }
        }
        
        /// <summary>
        /// Uses the control-specific delegate type. Handlers receive an event-argument object of
        /// the matching OnMouseDownEvent class, built before the handler is called.
        /// </summary>
        public event IiSevenSegmentCharacterXEvents_OnMouseDownEventHandler OnMouseDown {
            add {
                if ((this.onMouseDownHandler == null)) {
                    this.onMouseDownHandler = value;
                }
                else {
                    this.onMouseDownHandler = ((IiSevenSegmentCharacterXEvents_OnMouseDownEventHandler)(System.Delegate.Combine(this.onMouseDownHandler, value)));
                }
            }
            remove {
                this.onMouseDownHandler = ((IiSevenSegmentCharacterXEvents_OnMouseDownEventHandler)(System.Delegate.Remove(this.onMouseDownHandler, value)));
            }
        }
        
        public event IiSevenSegmentCharacterXEvents_OnMouseMoveEventHandler OnMouseMove {
            add {
                if ((this.onMouseMoveHandler == null)) {
                    this.onMouseMoveHandler = value;
                }
                else {
                    this.onMouseMoveHandler = ((IiSevenSegmentCharacterXEvents_OnMouseMoveEventHandler)(System.Delegate.Combine(this.onMouseMoveHandler, value)));
                }
            }
            remove {
                this.onMouseMoveHandler = ((IiSevenSegmentCharacterXEvents_OnMouseMoveEventHandler)(System.Delegate.Remove(this.onMouseMoveHandler, value)));
            }
        }
        
        /// <summary>
        /// Same add and remove pattern, for mouse-up notifications.
        /// </summary>
        public event IiSevenSegmentCharacterXEvents_OnMouseUpEventHandler OnMouseUp {
            add {
                if ((this.onMouseUpHandler == null)) {
                    this.onMouseUpHandler = value;
                }
                else {
                    this.onMouseUpHandler = ((IiSevenSegmentCharacterXEvents_OnMouseUpEventHandler)(System.Delegate.Combine(this.onMouseUpHandler, value)));
                }
            }
            remove {
                this.onMouseUpHandler = ((IiSevenSegmentCharacterXEvents_OnMouseUpEventHandler)(System.Delegate.Remove(this.onMouseUpHandler, value)));
            }
        }
        
        /// <summary>
        /// Subscribers are stored in onNewOPCDataHandler and invoked by RaiseOnOnNewOPCData with
        /// that event's own argument class.
        /// </summary>
        public event IiSevenSegmentCharacterXEvents_OnNewOPCDataEventHandler OnNewOPCData {
            add {
                if ((this.onNewOPCDataHandler == null)) {
                    this.onNewOPCDataHandler = value;
                }
                else {
                    this.onNewOPCDataHandler = ((IiSevenSegmentCharacterXEvents_OnNewOPCDataEventHandler)(System.Delegate.Combine(this.onNewOPCDataHandler, value)));
                }
            }
            remove {
                this.onNewOPCDataHandler = ((IiSevenSegmentCharacterXEvents_OnNewOPCDataEventHandler)(System.Delegate.Remove(this.onNewOPCDataHandler, value)));
            }
        }
        
        /// <summary>
        /// Kept separate from OnNewOPCData. Each has its own field and Raise method, so subscribing
        /// to one does not subscribe to the other.
        /// </summary>
        public event IiSevenSegmentCharacterXEvents_OnBeforeNewOPCDataEventHandler OnBeforeNewOPCData {
            add {
                if ((this.onBeforeNewOPCDataHandler == null)) {
                    this.onBeforeNewOPCDataHandler = value;
                }
                else {
                    this.onBeforeNewOPCDataHandler = ((IiSevenSegmentCharacterXEvents_OnBeforeNewOPCDataEventHandler)(System.Delegate.Combine(this.onBeforeNewOPCDataHandler, value)));
                }
            }
            remove {
                this.onBeforeNewOPCDataHandler = ((IiSevenSegmentCharacterXEvents_OnBeforeNewOPCDataEventHandler)(System.Delegate.Remove(this.onBeforeNewOPCDataHandler, value)));
            }
        }
        
        /// <summary>
        /// Same pattern as the mouse events. Key events come with their own argument classes and
        /// are raised only through the matching RaiseOn method.
        /// </summary>
        public event IiSevenSegmentCharacterXEvents_OnKeyPressEventHandler OnKeyPress {
            add {
                if ((this.onKeyPressHandler == null)) {
                    this.onKeyPressHandler = value;
                }
                else {
                    this.onKeyPressHandler = ((IiSevenSegmentCharacterXEvents_OnKeyPressEventHandler)(System.Delegate.Combine(this.onKeyPressHandler, value)));
                }
            }
            remove {
                this.onKeyPressHandler = ((IiSevenSegmentCharacterXEvents_OnKeyPressEventHandler)(System.Delegate.Remove(this.onKeyPressHandler, value)));
            }
        }
        
        public event IiSevenSegmentCharacterXEvents_OnKeyDownEventHandler OnKeyDown {
            add {
                if ((this.onKeyDownHandler == null)) {
                    this.onKeyDownHandler = value;
                }
                else {
                    this.onKeyDownHandler = ((IiSevenSegmentCharacterXEvents_OnKeyDownEventHandler)(System.Delegate.Combine(this.onKeyDownHandler, value)));
                }
            }
            remove {
                this.onKeyDownHandler = ((IiSevenSegmentCharacterXEvents_OnKeyDownEventHandler)(System.Delegate.Remove(this.onKeyDownHandler, value)));
            }
        }
        
        /// <summary>
        /// Last of the ten event accessors, paired with RaiseOnOnKeyUp at the end of the class.
        /// </summary>
        public event IiSevenSegmentCharacterXEvents_OnKeyUpEventHandler OnKeyUp {
            add {
                if ((this.onKeyUpHandler == null)) {
                    this.onKeyUpHandler = value;
                }
                else {
                    this.onKeyUpHandler = ((IiSevenSegmentCharacterXEvents_OnKeyUpEventHandler)(System.Delegate.Combine(this.onKeyUpHandler, value)));
                }
            }
            remove {
                this.onKeyUpHandler = ((IiSevenSegmentCharacterXEvents_OnKeyUpEventHandler)(System.Delegate.Remove(this.onKeyUpHandler, value)));
            }
        }
        
        /// <summary>
        /// Returns the control's result as a plain object with no cast or copy here. Callers must
        /// convert it to the type they expect. compression and progressive pass through unchecked.
        /// </summary>
        public virtual object GetBytesJPEG(int compression, bool progressive) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("GetBytesJPEG", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetBytesJPEG(compression, progressive);
        }
        
        /// <summary>
        /// Forwards the file name unchanged. Any file error comes from the control, and may arrive
        /// as a COM exception.
        /// </summary>
        public virtual void SavePropertiesToFile(string fileName) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("SavePropertiesToFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SavePropertiesToFile(fileName);
        }
        
        /// <summary>
        /// Counterpart of SavePropertiesToFile. Values loaded by the control become visible through
        /// the wrapper's getters, because none of them are cached here.
        /// </summary>
        public virtual void LoadPropertiesFromFile(string fileName) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("LoadPropertiesFromFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadPropertiesFromFile(fileName);
        }
        
        /// <summary>
        /// All OPC item methods take an integer index and pass it straight to the control. The
        /// wrapper does no bounds check, so an invalid index is handled or rejected by the control.
        /// </summary>
        public virtual void OPCItemUpdateResume(int index) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("OPCItemUpdateResume", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCItemUpdateResume(index);
        }
        
        /// <summary>
        /// Forwards the suspend request for one item. Matching it with OPCItemUpdateResume is left
        /// to the caller and the control.
        /// </summary>
        public virtual void OPCItemUpdateSuspend(int index) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("OPCItemUpdateSuspend", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCItemUpdateSuspend(index);
        }
        
        /// <summary>
        /// Returns the item's data as an untyped object exactly as the control supplies it.
        /// </summary>
        public virtual object GetOPCItemData(int index) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("GetOPCItemData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetOPCItemData(index);
        }
        
        /// <summary>
        /// Returns the control's quality code as a short. The wrapper does not interpret the
        /// number.
        /// </summary>
        public virtual short GetOPCItemQuality(int index) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("GetOPCItemQuality", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetOPCItemQuality(index);
        }
        
        /// <summary>
        /// The timestamp arrives as a double and is returned without conversion.
        /// </summary>
        public virtual double GetOPCItemTimeStamp(int index) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("GetOPCItemTimeStamp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetOPCItemTimeStamp(index);
        }
        
        /// <summary>
        /// Sends value as an untyped object. Whether its runtime type suits the item is decided by
        /// the control.
        /// </summary>
        public virtual void SetOPCItemData(int index, object value) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("SetOPCItemData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemData(index, value);
        }
        
        public virtual bool GetOPCItemActive(int index) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("GetOPCItemActive", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetOPCItemActive(index);
        }
        
        /// <summary>
        /// Forwards the position, transparency flag and integer dC unchanged. The wrapper does not
        /// create or release any drawing resource, so the caller keeps ownership of whatever dC
        /// identifies.
        /// </summary>
        public virtual void iPaintToDC(int x, int y, bool transparent, int dC) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("iPaintToDC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.iPaintToDC(x, y, transparent, dC);
        }
        
        /// <summary>
        /// Passes the string to the control and returns its result as the same enum type that Value
        /// uses. An empty or multi-character string is handled however the control handles it.
        /// </summary>
        public virtual isDigitalLibrary.TxSevenSegmentCharacter ConvertCharacterToValue(string aChar) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("ConvertCharacterToValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ConvertCharacterToValue(aChar);
        }
        
        /// <summary>
        /// Method form of the segment-bit setter. It calls a different member of the control than
        /// the SegmentBits property setter does.
        /// </summary>
        public virtual void SetSegmentBits(int value) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("SetSegmentBits", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSegmentBits(value);
        }
        
        /// <summary>
        /// Group name getter. Like the other string getters, it returns whatever string the control
        /// supplies.
        /// </summary>
        public virtual string GetOPCItemGroupName(int index) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("GetOPCItemGroupName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetOPCItemGroupName(index);
        }
        
        public virtual void SetOPCItemGroupName(int index, string value) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("SetOPCItemGroupName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemGroupName(index, value);
        }
        
        /// <summary>
        /// Deletes one item by index. How the indexes of the remaining items change is up to the
        /// control.
        /// </summary>
        public virtual void OPCDeleteItem(int index) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("OPCDeleteItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCDeleteItem(index);
        }
        
        /// <summary>
        /// Forwards the item index to the control's activate-suspend call, like the other per-item
        /// methods.
        /// </summary>
        public virtual void OPCItemActivateSuspend(int index) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("OPCItemActivateSuspend", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCItemActivateSuspend(index);
        }
        
        /// <summary>
        /// Like GetBytesJPEG, returns the image as an untyped object. The compression value passes
        /// through unchecked.
        /// </summary>
        public virtual object GetBytesPNG(int compression) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("GetBytesPNG", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetBytesPNG(compression);
        }
        
        /// <summary>
        /// Writes the file through the control, with the name and compression passed through
        /// unchanged.
        /// </summary>
        public virtual void SaveImageToPNG(string fileName, int compression) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("SaveImageToPNG", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveImageToPNG(fileName, compression);
        }
        
        /// <summary>
        /// Forwards directly. The wrapper keeps no count of BeginUpdate and EndUpdate calls, so
        /// pairing them is the caller's task.
        /// </summary>
        public virtual void EndUpdate() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("EndUpdate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EndUpdate();
        }
        
        /// <summary>
        /// Lock and Unlock forward with no state kept here. Nothing in the wrapper enforces
        /// pairing, and an exception between them is not unwound.
        /// </summary>
        public virtual void Lock() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("Lock", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Lock();
        }
        
        public virtual void Unlock() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("Unlock", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Unlock();
        }
        
        /// <summary>
        /// Bitmap, metafile and JPEG export forward their file arguments as given. Errors come from
        /// the control.
        /// </summary>
        public virtual void SaveImageToBitmap(string fileName) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("SaveImageToBitmap", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveImageToBitmap(fileName);
        }
        
        public virtual void SaveImageToMetaFile(string fileName) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("SaveImageToMetaFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveImageToMetaFile(fileName);
        }
        
        public virtual void SaveImageToJPEG(string fileName, int compression, bool progressive) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("SaveImageToJPEG", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveImageToJPEG(fileName, compression, progressive);
        }
        
        /// <summary>
        /// Returns the control's integer result unchanged.
        /// </summary>
        public virtual int OPCAddItem() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("OPCAddItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OPCAddItem();
        }
        
        /// <summary>
        /// Returns the control's own count each time, with nothing cached.
        /// </summary>
        public virtual int OPCItemCount() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("OPCItemCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OPCItemCount();
        }
        
        /// <summary>
        /// Clears every item inside the control. The wrapper holds no item state that would need
        /// clearing as well.
        /// </summary>
        public virtual void OPCRemoveAllItems() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("OPCRemoveAllItems", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCRemoveAllItems();
        }
        
        /// <summary>
        /// Forwards activation of one item. OPCItemDeactivate below is the matching call.
        /// </summary>
        public virtual void OPCItemActivate(int index) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("OPCItemActivate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCItemActivate(index);
        }
        
        public virtual void OPCItemDeactivate(int index) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("OPCItemDeactivate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCItemDeactivate(index);
        }
        
        /// <summary>
        /// The four string getters and their setters map one-to-one onto the control's per-item
        /// name fields. Each getter returns the control's string unchanged.
        /// </summary>
        public virtual string GetOPCItemComputerName(int index) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("GetOPCItemComputerName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetOPCItemComputerName(index);
        }
        
        public virtual string GetOPCItemServerName(int index) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("GetOPCItemServerName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetOPCItemServerName(index);
        }
        
        public virtual string GetOPCItemItemName(int index) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("GetOPCItemItemName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetOPCItemItemName(index);
        }
        
        public virtual string GetOPCItemPropertyName(int index) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("GetOPCItemPropertyName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetOPCItemPropertyName(index);
        }
        
        /// <summary>
        /// Per-item boolean getter. SetOPCItemAutoConnect is its setter.
        /// </summary>
        public virtual bool GetOPCItemAutoConnect(int index) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("GetOPCItemAutoConnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetOPCItemAutoConnect(index);
        }
        
        /// <summary>
        /// Per-item integer rate getter. SetOPCItemUpdateRate is its setter.
        /// </summary>
        public virtual int GetOPCItemUpdateRate(int index) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("GetOPCItemUpdateRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetOPCItemUpdateRate(index);
        }
        
        /// <summary>
        /// Each per-item setter passes the index and value together in one call. The wrapper does
        /// not check that the index refers to an existing item.
        /// </summary>
        public virtual void SetOPCItemComputerName(int index, string value) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("SetOPCItemComputerName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemComputerName(index, value);
        }
        
        public virtual void SetOPCItemServerName(int index, string value) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("SetOPCItemServerName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemServerName(index, value);
        }
        
        public virtual void SetOPCItemItemName(int index, string value) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("SetOPCItemItemName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemItemName(index, value);
        }
        
        public virtual void SetOPCItemPropertyName(int index, string value) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("SetOPCItemPropertyName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemPropertyName(index, value);
        }
        
        public virtual void SetOPCItemAutoConnect(int index, bool value) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("SetOPCItemAutoConnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemAutoConnect(index, value);
        }
        
        /// <summary>
        /// Integer rate passed unchanged, including zero or negative values.
        /// </summary>
        public virtual void SetOPCItemUpdateRate(int index, int value) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("SetOPCItemUpdateRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemUpdateRate(index, value);
        }
        
        /// <summary>
        /// Forwards the index to the control's per-item loaded call.
        /// </summary>
        public virtual void OPCItemLoaded(int index) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("OPCItemLoaded", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCItemLoaded(index);
        }
        
        /// <summary>
        /// Returns the control's integer result unchanged.
        /// </summary>
        public virtual int GetObjectPointer() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("GetObjectPointer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetObjectPointer();
        }
        
        /// <summary>
        /// Also registered through SetAboutBoxDelegate in the constructor, so the host's About
        /// command and direct calls both reach the control's own about box.
        /// </summary>
        public virtual void AboutBox() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }
        
        /// <summary>
        /// Asks the control to show its own editor. The wrapper's cached delegates and fields are
        /// unaffected.
        /// </summary>
        public virtual void ShowPropertyEditor() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("ShowPropertyEditor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowPropertyEditor();
        }
        
        /// <summary>
        /// Forwards a full repaint request to the control.
        /// </summary>
        public virtual void RepaintAll() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("RepaintAll", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RepaintAll();
        }
        
        /// <summary>
        /// Opening call that EndUpdate is meant to close. See EndUpdate about pairing.
        /// </summary>
        public virtual void BeginUpdate() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("BeginUpdate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BeginUpdate();
        }
        
        /// <summary>
        /// Returns the control's width figure as an integer, independent of CtlWidth.
        /// </summary>
        public virtual int GetCharacterWidth() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("GetCharacterWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCharacterWidth();
        }
        
        /// <summary>
        /// Height counterpart of GetCharacterWidth, returned as reported by the control.
        /// </summary>
        public virtual int GetCharacterHeight() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("GetCharacterHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCharacterHeight();
        }
        
        /// <summary>
        /// Called by AxHost after the control is attached. It connects the event multicaster to the
        /// control's event interface so that control events reach this wrapper.
        /// </summary>
        protected override void CreateSink() {
            try {
                // The multicaster is created with this wrapper so it can reach the internal
                // RaiseOn methods.
                this.eventMulticaster = new AxiSevenSegmentCharacterXEventMulticaster(this);
                // Registers the sink for the IiSevenSegmentCharacterXEvents interface on ocx. Any
                // exception here is discarded, which leaves no events connected while property and
                // method calls still work.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(isDigitalLibrary.IiSevenSegmentCharacterXEvents));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Called by AxHost when the control is torn down, to unhook the event sink registered in
        /// CreateSink.
        /// </summary>
        protected override void DetachSink() {
            try {
                // Any exception from Disconnect, including one raised when cookie was never set,
                // is discarded.
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// AxHost calls this once the ActiveX object exists. The cast binds ocx to the control's
        /// typed interface.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                // If GetOcx or the cast throws, the exception is discarded and ocx stays null, so
                // every guarded member then throws InvalidActiveXStateException.
                this.ocx = ((isDigitalLibrary.IiSevenSegmentCharacterX)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Internal entry point that delivers a click to subscribers. sender and e are passed on
        /// unchanged, and any exception a handler throws goes back to the caller.
        /// </summary>
        internal void RaiseOnOnClick(object sender, System.EventArgs e) {
            if ((this.onClickHandler != null)) {
                this.onClickHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Same as RaiseOnOnClick, for the double-click subscribers.
        /// </summary>
        internal void RaiseOnOnDblClick(object sender, System.EventArgs e) {
            if ((this.onDblClickHandler != null)) {
                this.onDblClickHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Calls the mouse-down subscribers with the typed event-argument object. With no
        /// subscribers it returns without doing anything.
        /// </summary>
        internal void RaiseOnOnMouseDown(object sender, IiSevenSegmentCharacterXEvents_OnMouseDownEvent e) {
            if ((this.onMouseDownHandler != null)) {
                this.onMouseDownHandler(sender, e);
            }
        }
        
        internal void RaiseOnOnMouseMove(object sender, IiSevenSegmentCharacterXEvents_OnMouseMoveEvent e) {
            if ((this.onMouseMoveHandler != null)) {
                this.onMouseMoveHandler(sender, e);
            }
        }
        
        internal void RaiseOnOnMouseUp(object sender, IiSevenSegmentCharacterXEvents_OnMouseUpEvent e) {
            if ((this.onMouseUpHandler != null)) {
                this.onMouseUpHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Delivers the new-data notification to OnNewOPCData subscribers only. OnBeforeNewOPCData
        /// subscribers are called separately through RaiseOnOnBeforeNewOPCData.
        /// </summary>
        internal void RaiseOnOnNewOPCData(object sender, IiSevenSegmentCharacterXEvents_OnNewOPCDataEvent e) {
            if ((this.onNewOPCDataHandler != null)) {
                this.onNewOPCDataHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Calls the OnBeforeNewOPCData subscribers. Because handlers receive e itself, any changes
        /// they make to it are visible to the caller afterwards.
        /// </summary>
        internal void RaiseOnOnBeforeNewOPCData(object sender, IiSevenSegmentCharacterXEvents_OnBeforeNewOPCDataEvent e) {
            if ((this.onBeforeNewOPCDataHandler != null)) {
                this.onBeforeNewOPCDataHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Key-press delivery, following the same null check and direct call as the other Raise
        /// methods.
        /// </summary>
        internal void RaiseOnOnKeyPress(object sender, IiSevenSegmentCharacterXEvents_OnKeyPressEvent e) {
            if ((this.onKeyPressHandler != null)) {
                this.onKeyPressHandler(sender, e);
            }
        }
        
        internal void RaiseOnOnKeyDown(object sender, IiSevenSegmentCharacterXEvents_OnKeyDownEvent e) {
            if ((this.onKeyDownHandler != null)) {
                this.onKeyDownHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Last Raise method, matching the OnKeyUp event. Each of the ten events has exactly one
        /// such method.
        /// </summary>
        internal void RaiseOnOnKeyUp(object sender, IiSevenSegmentCharacterXEvents_OnKeyUpEvent e) {
            if ((this.onKeyUpHandler != null)) {
                this.onKeyUpHandler(sender, e);
            }
        }
    }
}

#pragma warning restore 1591
