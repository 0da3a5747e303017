/*
 * Hosts a COM ActiveX control inside a Windows Forms control by deriving from AxHost, and the
 * class is marked visible at design time so it can be placed on forms. AxHost creates the COM
 * object from the class ID. AttachInterfaces then casts that object to IiSwitchPanelX and keeps it
 * in ocx, and CreateSink connects an event sink for IiSwitchPanelXEvents through a connection
 * point cookie that DetachSink later disconnects. Every property and method except Enabled and the
 * internal Raise methods checks ocx first and throws InvalidActiveXStateException while it is
 * null. Otherwise each one forwards the call, converting colors and fonts between managed and OLE
 * types where needed. The internal Raise methods hand incoming event data on to whatever handlers
 * are subscribed to the public events.
 */
namespace AxisDigitalLibrary {
    using System;
    using System.Security.Permissions;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.Drawing.Design;
    using System.Drawing;
    using System.Windows.Forms.Design;
    using System.Windows.Forms;
    
    
    /// <summary>
    ///    <para>
    ///       AxHost for OCX Control
    ///       <see cref='AxisDigitalLibrary.AxiSwitchPanelX'/>
    ///       control.
    ///    </para>
    /// </summary>
    [System.ComponentModel.DesignTimeVisibleAttribute(true), System.Windows.Forms.AxHost.ClsidAttribute("{8fb1df7e-747f-44ca-a5ae-6b0082f299b2}")]
    [System.ComponentModel.DefaultEvent("OnPositionChange")]
    public class AxiSwitchPanelX : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Typed reference to the hosted COM object, assigned only in AttachInterfaces. It is null
        /// before the control has been created and stays null if the cast there throws. That is why
        /// each member below tests it before use.
        /// </summary>
        private isDigitalLibrary.IiSwitchPanelX ocx;
        
        /// <summary>
        /// Sink object passed to the connection point in CreateSink. It is built with a reference
        /// to this host, and keeping it in a field keeps it reachable for as long as the connection
        /// lasts.
        /// </summary>
        private AxiSwitchPanelXEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Connection made when the sink is attached to the IiSwitchPanelXEvents connection point,
        /// and the object DetachSink calls Disconnect on. It is not assigned if CreateSink throws
        /// before the cookie constructor returns.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Passes the class ID string to AxHost, which creates the COM object from it. It has to
        /// name the same class as the ClsidAttribute on this class, since both identify the control
        /// to instantiate.
        /// </summary>
        public AxiSwitchPanelX() : 
        base("8fb1df7e-747f-44ca-a5ae-6b0082f299b2") {
            // Registers AboutBox as the handler AxHost calls for its About command. That method
            // throws InvalidActiveXStateException while ocx is null, so the command only works
            // once the COM object is attached.
            SetAboutBoxDelegate(new System.Windows.Forms.AxHost.AboutBoxDelegate(AboutBox));
        }

        /// <summary>
        /// String property forwarded in both directions with no copy kept in the wrapper. DispId 1
        /// binds it to dispatch ID 1 of the control. The Hidden serialization setting, shared by
        /// the properties below, keeps the designer from writing it into generated code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string PositionCaption1 
        {
            get 
            {
                // Before the COM object is attached, a read throws InvalidActiveXStateException
                // naming this property with kind PropertyGet, rather than failing later with a
                // null dereference. Every other guarded member repeats this check with its own
                // name and kind.
                if ((ocx == null)) 
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PositionCaption1", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PositionCaption1;
            }
            set 
            {
                // Writes are guarded the same way but report PropertySet, so the exception tells
                // the caller which direction of access was attempted too early.
                if ((ocx == null)) 
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PositionCaption1", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PositionCaption1 = value;
            }
        }
        
        /// <summary>
        /// Second string property under dispatch ID 2, with the same get and set pattern. A null
        /// string is handed to the COM call as is, because the wrapper does no check on the value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string PositionCaption2 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PositionCaption2", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PositionCaption2;
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PositionCaption2", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PositionCaption2 = value;
            }
        }
        
        /// <summary>
        /// Third string property under dispatch ID 3. Nothing is cached on this side, so every read
        /// is a separate COM call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string PositionCaption3 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PositionCaption3", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PositionCaption3;
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PositionCaption3", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PositionCaption3 = value;
            }
        }
        
        /// <summary>
        /// Font property whose COM type is stdole.IFontDisp, as the ComAliasName attribute records.
        /// The accessors convert between that OLE font object and System.Drawing.Font, so callers
        /// deal only with managed fonts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Font PanelFontInactive 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PanelFontInactive", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetFontFromIFont turns the OLE font returned by the control into a managed Font
                // before handing it to the caller.
                return System.Windows.Forms.AxHost.GetFontFromIFont(ocx.PanelFontInactive);
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PanelFontInactive", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetIFontFromFont returns an object, so the result is cast to IFontDisp to match
                // the interface property's type. If that object did not implement IFontDisp, the
                // cast would throw InvalidCastException.
                ocx.PanelFontInactive = ((stdole.IFontDisp)(System.Windows.Forms.AxHost.GetIFontFromFont(value)));
            }
        }
        
        /// <summary>
        /// Second font property under dispatch ID 5, converted the same way as PanelFontInactive.
        /// The two are set independently, and nothing here keeps them in step.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Font PanelFontActive 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PanelFontActive", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return System.Windows.Forms.AxHost.GetFontFromIFont(ocx.PanelFontActive);
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PanelFontActive", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PanelFontActive = ((stdole.IFontDisp)(System.Windows.Forms.AxHost.GetIFontFromFont(value)));
            }
        }
        
        /// <summary>
        /// Color held by the control as an OLE_COLOR, a 32-bit value the ComAliasName marks as
        /// System.UInt32. The accessors convert it to and from System.Drawing.Color. For example,
        /// Color.Red becomes 0x000000FF because OLE colors keep red in the low byte, and reading
        /// 0x000000FF back yields a color with R 255, G 0 and B 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color PanelBackGroundColor 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PanelBackGroundColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetColorFromOleColor also maps OLE system color values onto the matching managed
                // system colors. A read can therefore return a named system Color rather than a
                // plain RGB one.
                return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.PanelBackGroundColor);
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PanelBackGroundColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetOleColorFromColor produces the unsigned OLE value the interface expects. The
                // alpha channel of the managed Color is not carried into that value.
                ocx.PanelBackGroundColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Margin stored as a double and passed through unchanged. No range or sign check is made
        /// on this side, so the only limits are those the COM object applies.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double PanelMarginTop 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PanelMarginTop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PanelMarginTop;
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PanelMarginTop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PanelMarginTop = value;
            }
        }
        
        /// <summary>
        /// Row margin, another double forwarded under dispatch ID 8 with no validation and no unit
        /// conversion in the wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double PanelMarginRow 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PanelMarginRow", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PanelMarginRow;
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PanelMarginRow", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PanelMarginRow = value;
            }
        }
        
        /// <summary>
        /// Bottom margin at dispatch ID 9, forwarded in the same unvalidated way as PanelMarginTop.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double PanelMarginBottom 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PanelMarginBottom", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PanelMarginBottom;
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PanelMarginBottom", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PanelMarginBottom = value;
            }
        }
        
        /// <summary>
        /// Integer count written straight to the control. Zero, negative or very large values reach
        /// the COM object unfiltered, and nothing in this wrapper adjusts Position when the count
        /// changes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int PositionCount 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PositionCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PositionCount;
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PositionCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PositionCount = value;
            }
        }
        
        /// <summary>
        /// Current position as an integer. It is the only property in this class carrying the
        /// Bindable attribute, here with BindableSupport.Default.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Default)]
        public virtual int Position 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Position", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Each read comes fresh from the control, so it reflects whatever position the COM
                // object holds at that moment, including changes made by user input.
                return ocx.Position;
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Position", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // A write goes straight to the control and is not checked against PositionCount.
                // The setter raises no event itself; any OnPositionChange notification has to come
                // back through the event sink.
                ocx.Position = value;
            }
        }
        
        /// <summary>
        /// Color at dispatch ID 12, using the same OLE_COLOR conversions as PanelBackGroundColor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color KnobOuterColor 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("KnobOuterColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.KnobOuterColor);
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("KnobOuterColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.KnobOuterColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Color at dispatch ID 13, converted both ways like the other UInt32-aliased colors.
        /// Setting it leaves KnobOuterColor and KnobHandleColor untouched in this wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color KnobInnerColor 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("KnobInnerColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.KnobInnerColor);
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("KnobInnerColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.KnobInnerColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Color at dispatch ID 14. System colors survive the round trip as OLE system-color values
        /// rather than being flattened to RGB by the conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color KnobHandleColor 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("KnobHandleColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.KnobHandleColor);
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("KnobHandleColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.KnobHandleColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Integer width forwarded under dispatch ID 15, with no validation on this side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int KnobHandleWidth 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("KnobHandleWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.KnobHandleWidth;
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("KnobHandleWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.KnobHandleWidth = value;
            }
        }
        
        /// <summary>
        /// Integer radius at dispatch ID 16. This wrapper does not link it to KnobRadiusAutoSize;
        /// any interplay between the two happens inside the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int KnobRadius 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("KnobRadius", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.KnobRadius;
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("KnobRadius", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.KnobRadius = value;
            }
        }
        
        /// <summary>
        /// Integer margin at dispatch ID 17, passed through unchanged in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int KnobSideMargin 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("KnobSideMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.KnobSideMargin;
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("KnobSideMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.KnobSideMargin = value;
            }
        }
        
        /// <summary>
        /// Boolean at dispatch ID 18. The interop layer marshals the managed bool to the COM
        /// boolean type; the wrapper does no conversion of its own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool KnobRadiusAutoSize 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("KnobRadiusAutoSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.KnobRadiusAutoSize;
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("KnobRadiusAutoSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.KnobRadiusAutoSize = value;
            }
        }
        
        /// <summary>
        /// Enum type from the isDigitalLibrary interop assembly, passed as the raw enum value. An
        /// integer cast to this enum that has no named member is still sent to the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual isDigitalLibrary.TxiSwitchPanelMouseControlStyle MouseControlStyle 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MouseControlStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MouseControlStyle;
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MouseControlStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MouseControlStyle = value;
            }
        }
        
        /// <summary>
        /// Interop enum forwarded as is. The property is declared on this class, so a value set
        /// here goes only to the COM object and not to any Windows Forms border setting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual isDigitalLibrary.TxiSwitchPanelBorderStyle BorderStyle 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BorderStyle;
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BorderStyle = value;
            }
        }
        
        /// <summary>
        /// Color at dispatch ID 21, converted like the other colors. It and BackGroundColor are
        /// independent values as far as this wrapper is concerned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color BackGroundColorTop 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BackGroundColorTop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.BackGroundColorTop);
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BackGroundColorTop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BackGroundColorTop = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Color at dispatch ID 22. It is a separate property from the inherited Control.BackColor,
        /// and setting one does not set the other here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color BackGroundColor 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BackGroundColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.BackGroundColor);
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BackGroundColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BackGroundColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Integer rate forwarded unchanged. AutoFrameRate is a separate property, and this wrapper
        /// does not make either depend on the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int UpdateFrameRate 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UpdateFrameRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.UpdateFrameRate;
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UpdateFrameRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.UpdateFrameRate = value;
            }
        }
        
        /// <summary>
        /// Reads and writes the Visible property of the COM interface under a different name,
        /// because Control already defines Visible. The two are separate members, so this code
        /// never touches the host control's own Visible.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool CtlVisible 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Visible;
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Visible = value;
            }
        }
        
        /// <summary>
        /// Overrides Control.Enabled so that one property drives both the host and the COM object.
        /// DispId -514 is the standard OLE dispatch ID for Enabled. Unlike the other members, it
        /// never throws while ocx is null.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(true)]
        [System.Runtime.InteropServices.DispIdAttribute(-514)]
        public override bool Enabled 
        {
            get 
            {
                // PropsValid is AxHost's test that the control's properties can be accessed now.
                // Until that holds and ocx is set, the host's own Enabled value is returned
                // instead.
                if (((ocx != null) 
                            && PropsValid())) 
                {
                    return ocx.Enabled;
                }
                return base.Enabled;
            }
            set 
            {
                // The host is updated first and unconditionally, so a value set before the COM
                // object exists is kept by the host. The COM object receives the value only once
                // it is attached.
                base.Enabled = value;
                if ((ocx != null)) 
                {
                    ocx.Enabled = value;
                }
            }
        }
        
        /// <summary>
        /// Boolean option at dispatch ID 54, read and written like any other property. The wrapper
        /// does not consult it in SavePropertiesToFile or anywhere else.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool OptionSaveAllProperties 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OptionSaveAllProperties", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.OptionSaveAllProperties;
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OptionSaveAllProperties", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.OptionSaveAllProperties = value;
            }
        }
        
        /// <summary>
        /// OLE color paired with PanelFontInactive. A System.Drawing.Font carries no color, so font
        /// and color have to be set separately.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color PanelFontInactiveColor 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PanelFontInactiveColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.PanelFontInactiveColor);
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PanelFontInactiveColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PanelFontInactiveColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Color counterpart for PanelFontActive at dispatch ID 56, converted the same way as the
        /// other colors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color PanelFontActiveColor 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PanelFontActiveColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.PanelFontActiveColor);
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PanelFontActiveColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PanelFontActiveColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Read-only because only a getter is declared, so assigning it does not compile. The int
        /// is returned exactly as the COM interface reports it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int ComponentHandle 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ComponentHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ComponentHandle;
            }
        }
        
        /// <summary>
        /// Boolean at dispatch ID 4206, forwarded in both directions like the other flags.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4206)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool AutoFrameRate 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoFrameRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AutoFrameRate;
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoFrameRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AutoFrameRate = value;
            }
        }
        
        /// <summary>
        /// Maps to the COM interface's Width under a different name, since Control already has
        /// Width. Writing it does not resize the host control in this code, and resizing the host
        /// does not change it here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int CtlWidth 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Width;
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Width = value;
            }
        }
        
        /// <summary>
        /// Height counterpart of CtlWidth, equally separate from the host's own Control.Height.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int CtlHeight 
        {
            get 
            {
                if ((ocx == null)) 
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Height;
            }
            set 
            {
                if ((ocx == null)) 
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Height = value;
            }
        }
        
        /// <summary>
        /// Public events that are raised only through the matching internal Raise methods further
        /// down. They are distinct members from Control's Click, DoubleClick, mouse and key events.
        /// The four typed as EventHandler carry plain EventArgs.
        /// </summary>
        public event System.EventHandler OnPositionChange;
        
        public event System.EventHandler OnPositionChangeUser;
        
        public event System.EventHandler OnClick;
        
        public event System.EventHandler OnDblClick;
        
        /// <summary>
        /// The events from here on use their own delegate types. Their Raise methods pass argument
        /// objects whose type names end in Event.
        /// </summary>
        public event IiSwitchPanelXEvents_OnNewOPCDataEventHandler OnNewOPCData;
        
        public event IiSwitchPanelXEvents_OnBeforeNewOPCDataEventHandler OnBeforeNewOPCData;
        
        public event IiSwitchPanelXEvents_OnMouseDownEventHandler OnMouseDown;
        
        public event IiSwitchPanelXEvents_OnMouseMoveEventHandler OnMouseMove;
        
        public event IiSwitchPanelXEvents_OnMouseUpEventHandler OnMouseUp;
        
        public event IiSwitchPanelXEvents_OnKeyPressEventHandler OnKeyPress;
        
        public event IiSwitchPanelXEvents_OnKeyDownEventHandler OnKeyDown;
        
        public event IiSwitchPanelXEvents_OnKeyUpEventHandler OnKeyUp;
        
        /// <summary>
        /// Returns the int from the COM method unchanged. The wrapper attaches no meaning of its
        /// own to the number.
        /// </summary>
        public virtual int GetObjectPointer() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetObjectPointer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetObjectPointer();
        }
        
        /// <summary>
        /// Forwards the call with no arguments. Any window that appears comes from the COM object,
        /// not from this host.
        /// </summary>
        public virtual void ShowPropertyEditor() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowPropertyEditor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowPropertyEditor();
        }
        
        /// <summary>
        /// Passes the coordinates, the transparency flag and the int device context value straight
        /// to the control, with no check on dC here.
        /// </summary>
        public virtual void iPaintToDC(int x, int y, bool transparent, int dC) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("iPaintToDC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.iPaintToDC(x, y, transparent, dC);
        }
        
        /// <summary>
        /// The index-based methods in this group pass index through without a bounds check, so the
        /// only valid range is whatever the control enforces.
        /// </summary>
        public virtual void OPCItemUpdateResume(int index) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OPCItemUpdateResume", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCItemUpdateResume(index);
        }
        
        /// <summary>
        /// Suspend counterpart of OPCItemUpdateResume. The wrapper does not track which indexes are
        /// suspended, so pairing the two calls is up to the caller.
        /// </summary>
        public virtual void OPCItemUpdateSuspend(int index) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OPCItemUpdateSuspend", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCItemUpdateSuspend(index);
        }
        
        /// <summary>
        /// Returns the item's data as object, exactly as the COM method gives it back. Callers have
        /// to cast it or inspect its type.
        /// </summary>
        public virtual object GetOPCItemData(int index) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetOPCItemData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetOPCItemData(index);
        }
        
        /// <summary>
        /// Quality comes back as a 16-bit short and is returned unchanged.
        /// </summary>
        public virtual short GetOPCItemQuality(int index) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetOPCItemQuality", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetOPCItemQuality(index);
        }
        
        /// <summary>
        /// Timestamp returned as the raw double. Nothing here converts it to a DateTime.
        /// </summary>
        public virtual double GetOPCItemTimeStamp(int index) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetOPCItemTimeStamp", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetOPCItemTimeStamp(index);
        }
        
        /// <summary>
        /// Sends value as object, which is marshalled as a COM VARIANT. The wrapper applies no type
        /// check to it.
        /// </summary>
        public virtual void SetOPCItemData(int index, object value) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOPCItemData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemData(index, value);
        }
        
        /// <summary>
        /// Returns the active flag for the given index as the bool the interface reports.
        /// </summary>
        public virtual bool GetOPCItemActive(int index) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetOPCItemActive", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetOPCItemActive(index);
        }
        
        /// <summary>
        /// Reads the group name by index. SetOPCItemGroupName below writes the same field for the
        /// same index.
        /// </summary>
        public virtual string GetOPCItemGroupName(int index) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetOPCItemGroupName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetOPCItemGroupName(index);
        }
        
        /// <summary>
        /// Passes the string through without checking it for null or empty.
        /// </summary>
        public virtual void SetOPCItemGroupName(int index, string value) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOPCItemGroupName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemGroupName(index, value);
        }
        
        /// <summary>
        /// Deletes by index through the control. The wrapper keeps no item list, so indexes held by
        /// callers are not adjusted here after a deletion.
        /// </summary>
        public virtual void OPCDeleteItem(int index) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OPCDeleteItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCDeleteItem(index);
        }
        
        /// <summary>
        /// Forwarded like OPCItemActivate and OPCItemUpdateSuspend. The wrapper does not relate
        /// these calls to one another.
        /// </summary>
        public virtual void OPCItemActivateSuspend(int index) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OPCItemActivateSuspend", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCItemActivateSuspend(index);
        }
        
        /// <summary>
        /// Passes compression unchecked. The encoded image comes back as object, as typed by the
        /// COM interface, and the caller has to cast it.
        /// </summary>
        public virtual object GetBytesPNG(int compression) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBytesPNG", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetBytesPNG(compression);
        }
        
        /// <summary>
        /// Writes the image to fileName through the control, without checking or resolving the path
        /// here.
        /// </summary>
        public virtual void SaveImageToPNG(string fileName, int compression) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveImageToPNG", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveImageToPNG(fileName, compression);
        }
        
        /// <summary>
        /// Reads the computer name for an item. This and the three name getters after it each read
        /// one per-item string by index and mirror the setters further down.
        /// </summary>
        public virtual string GetOPCItemComputerName(int index) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetOPCItemComputerName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetOPCItemComputerName(index);
        }
        
        public virtual string GetOPCItemServerName(int index) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetOPCItemServerName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetOPCItemServerName(index);
        }
        
        public virtual string GetOPCItemItemName(int index) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetOPCItemItemName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetOPCItemItemName(index);
        }
        
        public virtual string GetOPCItemPropertyName(int index) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetOPCItemPropertyName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetOPCItemPropertyName(index);
        }
        
        /// <summary>
        /// Auto-connect flag for an item, returned as the bool the interface reports.
        /// </summary>
        public virtual bool GetOPCItemAutoConnect(int index) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetOPCItemAutoConnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetOPCItemAutoConnect(index);
        }
        
        /// <summary>
        /// Update rate for an item as an int, returned unchanged.
        /// </summary>
        public virtual int GetOPCItemUpdateRate(int index) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetOPCItemUpdateRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetOPCItemUpdateRate(index);
        }
        
        /// <summary>
        /// Sets the computer name. This and the three name setters after it pass index and string
        /// through, and none of them checks for null or empty strings.
        /// </summary>
        public virtual void SetOPCItemComputerName(int index, string value) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOPCItemComputerName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemComputerName(index, value);
        }
        
        public virtual void SetOPCItemServerName(int index, string value) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOPCItemServerName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemServerName(index, value);
        }
        
        public virtual void SetOPCItemItemName(int index, string value) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOPCItemItemName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemItemName(index, value);
        }
        
        public virtual void SetOPCItemPropertyName(int index, string value) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOPCItemPropertyName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemPropertyName(index, value);
        }
        
        /// <summary>
        /// Boolean per-item flag forwarded as given; the matching getter is GetOPCItemAutoConnect.
        /// </summary>
        public virtual void SetOPCItemAutoConnect(int index, bool value) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOPCItemAutoConnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemAutoConnect(index, value);
        }
        
        /// <summary>
        /// Per-item int forwarded without a range check; GetOPCItemUpdateRate reads it back.
        /// </summary>
        public virtual void SetOPCItemUpdateRate(int index, int value) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetOPCItemUpdateRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetOPCItemUpdateRate(index, value);
        }
        
        /// <summary>
        /// Forwarded with no bookkeeping on this side. The wrapper counts neither BeginUpdate nor
        /// EndUpdate calls, so matching them is left to the caller.
        /// </summary>
        public virtual void BeginUpdate() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BeginUpdate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.BeginUpdate();
        }
        
        /// <summary>
        /// Closing half of BeginUpdate, forwarded the same way.
        /// </summary>
        public virtual void EndUpdate() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EndUpdate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EndUpdate();
        }
        
        /// <summary>
        /// Saves through the control to fileName, with no path check here.
        /// </summary>
        public virtual void SaveImageToBitmap(string fileName) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveImageToBitmap", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveImageToBitmap(fileName);
        }
        
        /// <summary>
        /// Hands compression and progressive to the control as given for JPEG output to fileName.
        /// </summary>
        public virtual void SaveImageToJPEG(string fileName, int compression, bool progressive) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveImageToJPEG", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveImageToJPEG(fileName, compression, progressive);
        }
        
        /// <summary>
        /// Takes the same options as SaveImageToJPEG, but the encoded data comes back as an object
        /// instead of being written to a file.
        /// </summary>
        public virtual object GetBytesJPEG(int compression, bool progressive) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBytesJPEG", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetBytesJPEG(compression, progressive);
        }
        
        /// <summary>
        /// Saves the control's properties through the COM method. The wrapper adds nothing to what
        /// is written, including the host-side Enabled value.
        /// </summary>
        public virtual void SavePropertiesToFile(string fileName) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SavePropertiesToFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SavePropertiesToFile(fileName);
        }
        
        /// <summary>
        /// Loads properties from fileName through the control. Property reads afterwards see the
        /// loaded values, because nothing is cached here.
        /// </summary>
        public virtual void LoadPropertiesFromFile(string fileName) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadPropertiesFromFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadPropertiesFromFile(fileName);
        }
        
        /// <summary>
        /// Public so that it can double as the About delegate registered in the constructor. It
        /// throws while ocx is null, like the other methods.
        /// </summary>
        public virtual void AboutBox() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }
        
        /// <summary>
        /// Lock and Unlock are forwarded one for one, and no nesting count is kept here.
        /// </summary>
        public virtual void Lock() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Lock", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Lock();
        }
        
        public virtual void Unlock() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Unlock", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Unlock();
        }
        
        /// <summary>
        /// Asks the control to repaint. It does not call Invalidate on the host control.
        /// </summary>
        public virtual void RepaintAll() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RepaintAll", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RepaintAll();
        }
        
        /// <summary>
        /// Saves a metafile image to fileName through the control.
        /// </summary>
        public virtual void SaveImageToMetaFile(string fileName) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveImageToMetaFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveImageToMetaFile(fileName);
        }
        
        /// <summary>
        /// Returns the int the control gives back for the new item, without interpreting it.
        /// </summary>
        public virtual int OPCAddItem() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OPCAddItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.OPCAddItem();
        }
        
        /// <summary>
        /// A method rather than a property, as on the COM interface. Each call asks the control
        /// afresh.
        /// </summary>
        public virtual int OPCItemCount() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OPCItemCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.OPCItemCount();
        }
        
        /// <summary>
        /// Removes all items in a single COM call.
        /// </summary>
        public virtual void OPCRemoveAllItems() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OPCRemoveAllItems", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCRemoveAllItems();
        }
        
        /// <summary>
        /// Activates the item at index; OPCItemDeactivate is the matching call.
        /// </summary>
        public virtual void OPCItemActivate(int index) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OPCItemActivate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCItemActivate(index);
        }
        
        public virtual void OPCItemDeactivate(int index) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OPCItemDeactivate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCItemDeactivate(index);
        }
        
        /// <summary>
        /// Forwards index to the control's OPCItemLoaded method with no other effect here.
        /// </summary>
        public virtual void OPCItemLoaded(int index) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OPCItemLoaded", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OPCItemLoaded(index);
        }
        
        /// <summary>
        /// AxHost calls this to hook up events once the COM object exists. The multicaster is built
        /// first because the cookie constructor connects it at once to the IiSwitchPanelXEvents
        /// connection point of ocx.
        /// </summary>
        protected override void CreateSink() {
            try {
                eventMulticaster = new AxiSwitchPanelXEventMulticaster(this);
                // Any exception thrown while connecting is caught and discarded. The control then
                // runs without events, and cookie is not assigned by this call.
                cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(isDigitalLibrary.IiSwitchPanelXEvents));
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// AxHost calls this when detaching events, and Disconnect releases the connection made in
        /// CreateSink. If cookie is null, the exception is caught with the rest, so detaching after
        /// a failed CreateSink has no effect.
        /// </summary>
        protected override void DetachSink() {
            try {
                cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// AxHost calls this after creating the COM object. GetOcx returns that object, and the
        /// cast gives typed access to it. If the object does not support IiSwitchPanelX, the cast
        /// throws and the exception is discarded. ocx then stays null, so every guarded member
        /// throws InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                ocx = ((isDigitalLibrary.IiSwitchPanelX)(GetOcx()));
            }
            catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// Forwards a position change to subscribers, passing sender and arguments unchanged; with
        /// no subscribers nothing happens. The remaining Raise methods follow the same shape for
        /// their own events.
        /// </summary>
        internal void RaiseOnOnPositionChange(object sender, System.EventArgs e) {
            if ((this.OnPositionChange != null)) {
                this.OnPositionChange(sender, e);
            }
        }
        
        /// <summary>
        /// Raises OnPositionChangeUser only; subscribers to OnPositionChange are not called from
        /// here.
        /// </summary>
        internal void RaiseOnOnPositionChangeUser(object sender, System.EventArgs e) {
            if ((this.OnPositionChangeUser != null)) {
                this.OnPositionChangeUser(sender, e);
            }
        }
        
        /// <summary>
        /// Raises this class's OnClick event, not Control.Click. The null check skips the call when
        /// nothing is subscribed.
        /// </summary>
        internal void RaiseOnOnClick(object sender, System.EventArgs e) {
            if ((this.OnClick != null)) {
                this.OnClick(sender, e);
            }
        }
        
        /// <summary>
        /// Raises OnDblClick. Handlers are invoked in the order they were added, as with any
        /// multicast delegate.
        /// </summary>
        internal void RaiseOnOnDblClick(object sender, System.EventArgs e) {
            if ((this.OnDblClick != null)) {
                this.OnDblClick(sender, e);
            }
        }
        
        /// <summary>
        /// The argument object is passed through as received, and its contents are neither read nor
        /// changed here.
        /// </summary>
        internal void RaiseOnOnNewOPCData(object sender, IiSwitchPanelXEvents_OnNewOPCDataEvent e) {
            if ((this.OnNewOPCData != null)) {
                this.OnNewOPCData(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the before-data argument object to subscribers. The same instance reaches each
        /// handler in turn.
        /// </summary>
        internal void RaiseOnOnBeforeNewOPCData(object sender, IiSwitchPanelXEvents_OnBeforeNewOPCDataEvent e) {
            if ((this.OnBeforeNewOPCData != null)) {
                this.OnBeforeNewOPCData(sender, e);
            }
        }
        
        /// <summary>
        /// Mouse events carry their own argument type rather than MouseEventArgs. Handlers read
        /// their data from IiSwitchPanelXEvents_OnMouseDownEvent and its siblings.
        /// </summary>
        internal void RaiseOnOnMouseDown(object sender, IiSwitchPanelXEvents_OnMouseDownEvent e) {
            if ((this.OnMouseDown != null)) {
                this.OnMouseDown(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards mouse movement to OnMouseMove subscribers only, with the argument object
        /// unchanged.
        /// </summary>
        internal void RaiseOnOnMouseMove(object sender, IiSwitchPanelXEvents_OnMouseMoveEvent e) {
            if ((this.OnMouseMove != null)) {
                this.OnMouseMove(sender, e);
            }
        }
        
        /// <summary>
        /// Mouse-up counterpart of RaiseOnOnMouseDown, with the same null check and pass-through.
        /// </summary>
        internal void RaiseOnOnMouseUp(object sender, IiSwitchPanelXEvents_OnMouseUpEvent e) {
            if ((this.OnMouseUp != null)) {
                this.OnMouseUp(sender, e);
            }
        }
        
        /// <summary>
        /// Key events also use their own argument types instead of KeyEventArgs or
        /// KeyPressEventArgs.
        /// </summary>
        internal void RaiseOnOnKeyPress(object sender, IiSwitchPanelXEvents_OnKeyPressEvent e) {
            if ((this.OnKeyPress != null)) {
                this.OnKeyPress(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards key-down data to OnKeyDown subscribers only.
        /// </summary>
        internal void RaiseOnOnKeyDown(object sender, IiSwitchPanelXEvents_OnKeyDownEvent e) {
            if ((this.OnKeyDown != null)) {
                this.OnKeyDown(sender, e);
            }
        }
        
        /// <summary>
        /// Key-up counterpart of RaiseOnOnKeyDown, with the same null check and pass-through.
        /// </summary>
        internal void RaiseOnOnKeyUp(object sender, IiSwitchPanelXEvents_OnKeyUpEvent e) {
            if ((this.OnKeyUp != null)) {
                this.OnKeyUp(sender, e);
            }
        }
    }
}
