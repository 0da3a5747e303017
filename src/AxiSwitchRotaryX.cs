/*
 * Wraps a COM ActiveX rotary switch control, named by its class id, as a Windows Forms control so
 * a form can host it. AttachInterfaces casts the hosted COM object to
 * isDigitalLibrary.IiSwitchRotaryX and stores it in ocx. Every property and method other than
 * Enabled forwards to ocx, and throws InvalidActiveXStateException while ocx is still null.
 * Colors, fonts and pictures are converted between .NET and OLE types on the way through.
 * CreateSink connects a multicaster object to the control's IiSwitchRotaryXEvents connection
 * point, and the internal RaiseOnOn methods re-raise events to .NET subscribers.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;
using System.Drawing;
namespace AxisDigitalLibrary
{
	/// <summary>
	/// ClsidAttribute repeats the class id that the constructor passes to AxHost. DefaultEvent
	/// makes OnPositionChangeUser the event a designer selects by default, and
	/// DesignTimeVisible(true) lets the component appear on design surfaces.
	/// </summary>
	[
	  ClsidAttribute("{46b4aaa4-2e6b-11d3-85bf-00105ac8b715}"),
	  DefaultEvent("OnPositionChangeUser"),
	  DesignTimeVisible(true)
	]
	public class AxiSwitchRotaryX : AxHost
	{
		/// <summary>
		/// Typed view of the hosted control. It stays null until AttachInterfaces succeeds, and a
		/// failed cast there is swallowed. Null is therefore the state that the forwarding members
		/// test before they touch the control.
		/// </summary>
		private isDigitalLibrary.IiSwitchRotaryX ocx = null;

		/// <summary>
		/// Event sink created in CreateSink with a reference back to this wrapper. It is the object
		/// handed to the connection point, so the control calls into it when it fires events.
		/// </summary>
		private AxiSwitchRotaryXEventMulticaster eventMulticaster = null;
		/// <summary>
		/// Handle for the connection-point link made in CreateSink; DetachSink disconnects through
		/// it. It is still null if CreateSink never reached the cookie constructor.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie = null;

		/// <summary>
		/// Passes the class id to AxHost, which uses it to create the underlying COM object.
		/// Nothing here touches ocx, which is only set later by AttachInterfaces.
		/// </summary>
		public AxiSwitchRotaryX() : base("46b4aaa4-2e6b-11d3-85bf-00105ac8b715")
		{
			// Registers AboutBox as the About-box handler AxHost calls. That method throws while
			// ocx is null, like the other wrapped methods.
			SetAboutBoxDelegate(new AxHost.AboutBoxDelegate(AboutBox));
		}

		/// <summary>
		/// DispId links this property to dispatch member 1 of the control. Hidden keeps the Windows
		/// Forms designer from writing the value into form initialization code; the other
		/// properties marked the same way behave alike.
		/// </summary>
		[
		 DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		 DispId(1)
		]
		public virtual isDigitalLibrary.TxiLabelAlignment PositionLabelAlignment
		{
			// Every getter and setter in this class except Enabled follows this shape. It tests
			// ocx, throws InvalidActiveXStateException naming the property and whether a get or a
			// set failed, and otherwise forwards to the control.
			get
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PositionLabelAlignment", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PositionLabelAlignment;
			}
			
			// No range or enum check happens here. Whatever value the caller passes goes to the
			// control, and the control decides what it accepts.
			set
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PositionLabelAlignment", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PositionLabelAlignment = value;
			}
		}

		/// <summary>
		/// The enum value from the isDigitalLibrary interop types is passed through in both
		/// directions with no conversion.
		/// </summary>
		[
		 DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		 DispId(2)
		]
		public virtual isDigitalLibrary.TxiRotaryStartDegrees RotationStartDegrees
		{
			get
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("RotationStartDegrees", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.RotationStartDegrees;
			}
			
			set
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("RotationStartDegrees", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.RotationStartDegrees = value;
			}
		}

		/// <summary>
		/// A plain int forwarded unchanged. The wrapper does no unit or DPI scaling, so the number
		/// means whatever it means to the control.
		/// </summary>
		[
		 DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		 DispId(3)
		]
		public virtual int PointerLength
		{
			get
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PointerLength", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PointerLength;
			}
			
			// Forwarded unchanged; PointerHeight below has the same pass-through setter.
			set
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PointerLength", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PointerLength = value;
			}
		}

		[
		 DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		 DispId(4)
		]
		public virtual int PointerHeight
		{
			get
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PointerHeight", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PointerHeight;
			}
			
			set
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PointerHeight", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PointerHeight = value;
			}
		}

		/// <summary>
		/// Enum-typed like RotationStartDegrees; the wrapper does no mapping between .NET and
		/// control values.
		/// </summary>
		[
		 DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		 DispId(5)
		]
		public virtual isDigitalLibrary.TxiSwitchRotaryPointerStyle PointerStyle
		{
			get
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PointerStyle", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PointerStyle;
			}
			
			set
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PointerStyle", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PointerStyle = value;
			}
		}

		/// <summary>
		/// ComAliasName marks the COM side as an OLE color stored in a UInt32. The getter and
		/// setter convert with AxHost's OLE color helpers instead of passing the raw number.
		/// </summary>
		[
		 ComAliasName("System.UInt32"),
		 DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		 DispId(6)
		]
		public virtual System.Drawing.Color BackGroundColor
		{
			get
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BackGroundColor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// Turns the control's OLE color into a System.Drawing.Color, so callers never see
				// the packed integer.
				return GetColorFromOleColor(ocx.BackGroundColor);
			}
			
			set
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BackGroundColor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				// GetOleColorFromColor packs the color as 0x00BBGGRR. Color.Red (R 255, G 0, B 0)
				// therefore reaches the control as 0x000000FF, which is 255. The alpha channel is
				// not carried over.
				ocx.BackGroundColor = GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// OffsetX and OffsetY below are two separate int properties. Each is forwarded alone, so
		/// setting both means two calls into the control.
		/// </summary>
		[
		 DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		 DispId(7)
		]
		public virtual int OffsetX
		{
			get
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("OffsetX", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.OffsetX;
			}
			
			set
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("OffsetX", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.OffsetX = value;
			}
		}

		[
		 DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		 DispId(8)
		]
		public virtual int OffsetY
		{
			get
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("OffsetY", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.OffsetY;
			}
			
			set
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("OffsetY", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.OffsetY = value;
			}
		}

		/// <summary>
		/// Read-only: there is no setter, so assigning to it does not compile. The count is
		/// whatever the control reports when read.
		/// </summary>
		[
		 DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		 DispId(9)
		]
		public virtual int PositionLabelCount
		{
			get
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PositionLabelCount", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PositionLabelCount;
			}
		}

		/// <summary>
		/// Bindable with BindableSupport.Default leaves data-binding eligibility at its default.
		/// Reads and writes go straight to the control's Position member with no value cached in
		/// the wrapper.
		/// </summary>
		[
		 Bindable(BindableSupport.Default),
		 DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		 DispId(10)
		]
		public virtual int Position
		{
			get
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Position", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Position;
			}
			
			set
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Position", AxHost.ActiveXInvokeKind.PropertySet);
				}
				// This setter only forwards. Whether a write raises OnPositionChange or a related
				// event is decided inside the control. SetPositionNoEvent calls a different member
				// of the control.
				ocx.Position = value;
			}
		}

		/// <summary>
		/// One string is forwarded in both directions. Any parsing into individual labels happens
		/// in the control; GetPositionLabel reads one label back by index.
		/// </summary>
		[
		 DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		 DispId(11)
		]
		public virtual string PositionLabels
		{
			get
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PositionLabels", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PositionLabels;
			}
			
			set
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PositionLabels", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PositionLabels = value;
			}
		}

		/// <summary>
		/// Forwarded unchanged in both directions, like the other int layout properties.
		/// </summary>
		[
		 DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		 DispId(12)
		]
		public virtual int PositionLabelMargin
		{
			get
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PositionLabelMargin", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PositionLabelMargin;
			}
			
			set
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PositionLabelMargin", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PositionLabelMargin = value;
			}
		}

		/// <summary>
		/// The COM side is stdole.IFontDisp. The getter builds a Font from the control's IFont on
		/// each read, so repeated reads may return different Font objects with equal settings.
		/// </summary>
		[
		 ComAliasName("stdole.IFontDisp"),
		 DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		 DispId(13)
		]
		public virtual System.Drawing.Font PositionLabelInactiveFont
		{
			get
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PositionLabelInactiveFont", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return GetFontFromIFont(ocx.PositionLabelInactiveFont);
			}
			
			set
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PositionLabelInactiveFont", AxHost.ActiveXInvokeKind.PropertySet);
				}
				// GetIFontFromFont converts the Font to an OLE font object. The cast to
				// stdole.IFontDisp throws InvalidCastException if that object does not implement
				// the interface.
				ocx.PositionLabelInactiveFont = (stdole.IFontDisp)GetIFontFromFont(value);
			}
		}

		/// <summary>
		/// Same conversion as PositionLabelInactiveFont; the two fonts are separate properties on
		/// the control and are set independently.
		/// </summary>
		[
		 ComAliasName("stdole.IFontDisp"),
		 DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		 DispId(14)
		]
		public virtual System.Drawing.Font PositionLabelActiveFont
		{
			get
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PositionLabelActiveFont", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return GetFontFromIFont(ocx.PositionLabelActiveFont);
			}
			
			set
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PositionLabelActiveFont", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PositionLabelActiveFont = (stdole.IFontDisp)GetIFontFromFont(value);
			}
		}

		/// <summary>
		/// Int forwarded unchanged. The wrapper keeps no relation between this size and
		/// PositionIndicatorMargin.
		/// </summary>
		[
		 DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		 DispId(15)
		]
		public virtual int PositionIndicatorSize
		{
			get
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PositionIndicatorSize", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PositionIndicatorSize;
			}
			
			set
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PositionIndicatorSize", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PositionIndicatorSize = value;
			}
		}

		/// <summary>
		/// Forwarded unchanged, like PositionIndicatorSize.
		/// </summary>
		[
		 DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		 DispId(16)
		]
		public virtual int PositionIndicatorMargin
		{
			get
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PositionIndicatorMargin", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PositionIndicatorMargin;
			}
			
			set
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PositionIndicatorMargin", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PositionIndicatorMargin = value;
			}
		}

		/// <summary>
		/// OLE color converted through the same helpers as BackGroundColor, so alpha is dropped on
		/// write.
		/// </summary>
		[
		 ComAliasName("System.UInt32"),
		 DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		 DispId(17)
		]
		public virtual System.Drawing.Color PositionIndicatorColor
		{
			get
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PositionIndicatorColor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return GetColorFromOleColor(ocx.PositionIndicatorColor);
			}
			
			set
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PositionIndicatorColor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PositionIndicatorColor = GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// Bool forwarded both ways. The wrapper does not link this flag to ShowPositionLabels or
		/// to the indicator size and color.
		/// </summary>
		[
		 DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		 DispId(18)
		]
		public virtual bool ShowPositionIndicators
		{
			get
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ShowPositionIndicators", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ShowPositionIndicators;
			}
			
			set
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ShowPositionIndicators", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ShowPositionIndicators = value;
			}
		}

		/// <summary>
		/// Bool forwarded both ways, independent of ShowPositionIndicators.
		/// </summary>
		[
		 DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		 DispId(19)
		]
		public virtual bool ShowPositionLabels
		{
			get
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ShowPositionLabels", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ShowPositionLabels;
			}
			
			set
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ShowPositionLabels", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ShowPositionLabels = value;
			}
		}

		/// <summary>
		/// Uses the same TxiBevelStyle enum as BorderStyle, but maps to a different dispatch
		/// member.
		/// </summary>
		[
		 DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		 DispId(20)
		]
		public virtual isDigitalLibrary.TxiBevelStyle PositionIndicatorBevelStyle
		{
			get
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PositionIndicatorBevelStyle", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.PositionIndicatorBevelStyle;
			}
			
			set
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PositionIndicatorBevelStyle", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PositionIndicatorBevelStyle = value;
			}
		}

		/// <summary>
		/// Forwarded bool; focus handling itself stays inside the control.
		/// </summary>
		[
		 DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		 DispId(21)
		]
		public virtual bool ShowFocusRect
		{
			get
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ShowFocusRect", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ShowFocusRect;
			}
			
			set
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ShowFocusRect", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ShowFocusRect = value;
			}
		}

		/// <summary>
		/// Step size for arrow keys, forwarded unchanged. Its use on key input happens inside the
		/// control, not in this wrapper.
		/// </summary>
		[
		 DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		 DispId(22)
		]
		public virtual int KeyArrowStepSize
		{
			get
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("KeyArrowStepSize", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.KeyArrowStepSize;
			}
			
			set
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("KeyArrowStepSize", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.KeyArrowStepSize = value;
			}
		}

		/// <summary>
		/// Like KeyArrowStepSize, but for page keys; the two values are stored separately by the
		/// control.
		/// </summary>
		[
		 DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		 DispId(23)
		]
		public virtual int KeyPageStepSize
		{
			get
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("KeyPageStepSize", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.KeyPageStepSize;
			}
			
			set
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("KeyPageStepSize", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.KeyPageStepSize = value;
			}
		}

		/// <summary>
		/// Browsable(false) hides this property from the property grid, but code can still get and
		/// set it. The ocx null check applies as usual.
		/// </summary>
		[
		 Browsable(false),
		 DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		 DispId(24)
		]
		public virtual isDigitalLibrary.TxiBevelStyle BorderStyle
		{
			get
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.BorderStyle;
			}
			
			set
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.BorderStyle = value;
			}
		}

		/// <summary>
		/// Reads and writes the control's own Visible member. That member is separate from the
		/// Visible property this wrapper inherits from Control, so the two can disagree.
		/// </summary>
		[
		 DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		 DispId(25)
		]
		public virtual bool CtlVisible
		{
			get
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Visible;
			}
			
			set
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Visible = value;
			}
		}

		// -514 is the DispId for Enabled
		[
		 Browsable(true),
		 DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		 DispId(-514)
		]
		public override bool Enabled
		{
			// Unlike the other properties, Enabled never throws. Until ocx is attached and
			// PropsValid() returns true, the getter falls back to base.Enabled. After that, it
			// reports the control's own Enabled value.
			get
			{
				if((ocx != null) && PropsValid())
				{
					return ocx.Enabled;
				}
				return base.Enabled;
			}
			
			set
			{
				// The base value is set first, so the hosting Control's state is updated even when
				// ocx is null. The control itself is only updated once it is attached.
				base.Enabled = value;
				// When ocx is null the new value is not forwarded, and nothing in this setter
				// stores it for later.
				if(ocx != null)
				{
					ocx.Enabled = value;
				}
			}
		}

		/// <summary>
		/// DispIds are not in file order (56 and 57 come before 26). The attribute, not the
		/// position in the file, ties each member to the control.
		/// </summary>
		[
		 DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		 ComAliasName("System.UInt32"),
		 DispId(56)
		]
		public virtual System.Drawing.Color PositionLabelActiveFontColor
		{
			get
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PositionLabelActiveFontColor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// Converted from OLE color to Color on each read, as with the other color
				// properties.
				return GetColorFromOleColor(ocx.PositionLabelActiveFontColor);
			}
			
			set
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PositionLabelActiveFontColor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PositionLabelActiveFontColor = GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// Same color conversion as PositionLabelActiveFontColor, but a separate control member.
		/// </summary>
		[
		 DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		 DispId(57),
		 ComAliasName("System.UInt32")
		]
		public virtual System.Drawing.Color PositionLabelInactiveFontColor
		{
			get
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PositionLabelInactiveFontColor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return GetColorFromOleColor(ocx.PositionLabelInactiveFontColor);
			}
			
			set
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PositionLabelInactiveFontColor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PositionLabelInactiveFontColor = GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// The COM side is stdole.IPictureDisp. The getter converts the control's picture into an
		/// Image on each read, and the setter converts an Image the other way.
		/// </summary>
		[
		 DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		 ComAliasName("stdole.IPictureDisp"),
		 DispId(26)
		]
		public virtual System.Drawing.Image BackGroundPicture
		{
			get
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BackGroundPicture", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return GetPictureFromIPicture(ocx.BackGroundPicture);
			}
			
			set
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("BackGroundPicture", AxHost.ActiveXInvokeKind.PropertySet);
				}
				// GetIPictureFromPicture produces an OLE picture object. The cast to
				// stdole.IPictureDisp throws InvalidCastException if that object does not
				// implement the interface.
				ocx.BackGroundPicture = (stdole.IPictureDisp)GetIPictureFromPicture(value);
			}
		}

		/// <summary>
		/// Forwarded bool. Any transparent drawing is done by the control, not by this wrapper's
		/// painting.
		/// </summary>
		[
		 DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		 DispId(29)
		]
		public virtual bool Transparent
		{
			get
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Transparent", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Transparent;
			}
			
			set
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Transparent", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Transparent = value;
			}
		}

		/// <summary>
		/// Enum forwarded unchanged; mouse handling itself stays inside the control.
		/// </summary>
		[
		 DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		 DispId(35)
		]
		public virtual isDigitalLibrary.TxiRotaryMouseControlStyle MouseControlStyle
		{
			get
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MouseControlStyle", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.MouseControlStyle;
			}
			
			set
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MouseControlStyle", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.MouseControlStyle = value;
			}
		}

		/// <summary>
		/// Int forwarded unchanged. The wrapper does not coordinate it with AutoFrameRate; each is
		/// a separate control member.
		/// </summary>
		[
		 DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		 DispId(36)
		]
		public virtual int UpdateFrameRate
		{
			get
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("UpdateFrameRate", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.UpdateFrameRate;
			}
			
			set
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("UpdateFrameRate", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.UpdateFrameRate = value;
			}
		}

		/// <summary>
		/// Read-only int taken from the control as is; the wrapper does not interpret the number.
		/// </summary>
		[
		 DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		 DispId(37)
		]
		public virtual int ComponentHandle
		{
			get
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ComponentHandle", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ComponentHandle;
			}
		}

		/// <summary>
		/// DispId 4205 sits far outside the range of the other properties, which is why the
		/// explicit attribute matters for dispatch.
		/// </summary>
		[
		 DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		 DispId(4205)
		]
		public virtual bool OptionSaveAllProperties
		{
			get
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("OptionSaveAllProperties", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.OptionSaveAllProperties;
			}
			
			set
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("OptionSaveAllProperties", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.OptionSaveAllProperties = value;
			}
		}

		/// <summary>
		/// Bool forwarded unchanged, independent of UpdateFrameRate.
		/// </summary>
		[
		 DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		 DispId(4206)
		]
		public virtual bool AutoFrameRate
		{
			get
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AutoFrameRate", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.AutoFrameRate;
			}
			
			set
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AutoFrameRate", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.AutoFrameRate = value;
			}
		}

		/// <summary>
		/// Reads the control's own Width member, which is separate from the Width this wrapper
		/// inherits from Control.
		/// </summary>
		[
		 DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		 DispId(41)
		]
		public virtual int CtlWidth
		{
			get
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CtlWidth", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Width;
			}
			
			set
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CtlWidth", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Width = value;
			}
		}

		/// <summary>
		/// Reads the control's own Height member, which is separate from the inherited
		/// Control.Height.
		/// </summary>
		[
		 DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		 DispId(42)
		]
		public virtual int CtlHeight
		{
			get
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CtlHeight", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Height;
			}
			
			set
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CtlHeight", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Height = value;
			}
		}

		/// <summary>
		/// OLE color converted as for BackGroundColor.
		/// </summary>
		[
		 DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		 ComAliasName("System.UInt32"),
		 DispId(43)
		]
		public virtual System.Drawing.Color PointerColor
		{
			get
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PointerColor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return GetColorFromOleColor(ocx.PointerColor);
			}
			
			set
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PointerColor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PointerColor = GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// OLE color converted as for PointerColor; the two colors are stored separately by the
		/// control.
		/// </summary>
		[
		 DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		 DispId(44),
		 ComAliasName("System.UInt32")
		]
		public virtual System.Drawing.Color PointerHighLightColor
		{
			get
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PointerHighLightColor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return GetColorFromOleColor(ocx.PointerHighLightColor);
			}
			
			set
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("PointerHighLightColor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.PointerHighLightColor = GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// Enum forwarded in both directions with no mapping.
		/// </summary>
		[
		 DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
		 DispId(45)
		]
		public virtual isDigitalLibrary.TxiRotaryDesiredSpacing RotationDesiredSpacing
		{
			get
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("RotationDesiredSpacing", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.RotationDesiredSpacing;
			}
			
			set
			{
				if(ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("RotationDesiredSpacing", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.RotationDesiredSpacing = value;
			}
		}
		/// <summary>
		/// Public events for .NET subscribers. Within this class, each is invoked only from its
		/// matching RaiseOnOn method below, and nothing fires while no handler is attached.
		/// </summary>
		public event IiSwitchRotaryXEvents_OnKeyPressEventHandler OnKeyPress;
		/// <summary>
		/// The System.EventHandler events carry plain EventArgs. The others use delegate types
		/// specific to the control's event interface.
		/// </summary>
		public event System.EventHandler OnPositionChange;
		public event System.EventHandler OnClick;
		public event System.EventHandler OnDblClick;
		public event IiSwitchRotaryXEvents_OnMouseDownEventHandler OnMouseDown;
		public event IiSwitchRotaryXEvents_OnMouseMoveEventHandler OnMouseMove;
		public event IiSwitchRotaryXEvents_OnMouseUpEventHandler OnMouseUp;
		public event IiSwitchRotaryXEvents_OnKeyDownEventHandler OnKeyDown;
		public event IiSwitchRotaryXEvents_OnKeyUpEventHandler OnKeyUp;
		/// <summary>
		/// Named by the class's DefaultEvent attribute, so a designer wires this one by default.
		/// </summary>
		public event System.EventHandler OnPositionChangeUser;
		/// <summary>
		/// The OPC data events use argument types of their own. This class passes those arguments
		/// through without reading them.
		/// </summary>
		public event IiSwitchRotaryXEvents_OnNewOPCDataEventHandler OnNewOPCData;
		public event IiSwitchRotaryXEvents_OnBeforeNewOPCDataEventHandler OnBeforeNewOPCData;
		public event System.EventHandler OnPositionChangeFinished;

		/// <summary>
		/// The value is typed object and goes to the control as a COM variant. The index is not
		/// checked here against OPCItemCount.
		/// </summary>
		public virtual void SetOPCItemData(int index, object value)
		{
			if(ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetOPCItemData", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetOPCItemData(index, value);
		}

		/// <summary>
		/// The OPC item getters and setters that follow all take the same int index straight
		/// through. Any bounds rule is enforced, if at all, by the control.
		/// </summary>
		public virtual bool GetOPCItemActive(int index)
		{
			if(ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetOPCItemActive", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetOPCItemActive(index);
		}

		public virtual string GetOPCItemGroupName(int index)
		{
			if(ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetOPCItemGroupName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetOPCItemGroupName(index);
		}

		public virtual void SetOPCItemGroupName(int index, string value)
		{
			if(ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetOPCItemGroupName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetOPCItemGroupName(index, value);
		}

		/// <summary>
		/// Deletes by index inside the control. The wrapper keeps no list of items, so there is
		/// nothing here to keep in step.
		/// </summary>
		public virtual void OPCDeleteItem(int index)
		{
			if(ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("OPCDeleteItem", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.OPCDeleteItem(index);
		}

		public virtual void OPCItemActivateSuspend(int index)
		{
			if(ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("OPCItemActivateSuspend", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.OPCItemActivateSuspend(index);
		}

		/// <summary>
		/// Returns the control's result as a plain object with no conversion. Callers must cast it
		/// to the type the control actually returns.
		/// </summary>
		public virtual object GetBytesPNG(int compression)
		{
			if(ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetBytesPNG", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetBytesPNG(compression);
		}

		/// <summary>
		/// The file name and compression value are forwarded unchanged. The wrapper does no path or
		/// range checking.
		/// </summary>
		public virtual void SaveImageToPNG(string fileName, int compression)
		{
			if(ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SaveImageToPNG", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SaveImageToPNG(fileName, compression);
		}

		public virtual string GetOPCItemPropertyName(int index)
		{
			if(ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetOPCItemPropertyName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetOPCItemPropertyName(index);
		}

		public virtual bool GetOPCItemAutoConnect(int index)
		{
			if(ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetOPCItemAutoConnect", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetOPCItemAutoConnect(index);
		}

		public virtual int GetOPCItemUpdateRate(int index)
		{
			if(ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetOPCItemUpdateRate", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetOPCItemUpdateRate(index);
		}

		public virtual void SetOPCItemComputerName(int index, string value)
		{
			if(ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetOPCItemComputerName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetOPCItemComputerName(index, value);
		}

		public virtual void SetOPCItemServerName(int index, string value)
		{
			if(ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetOPCItemServerName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetOPCItemServerName(index, value);
		}

		public virtual void SetOPCItemItemName(int index, string value)
		{
			if(ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetOPCItemItemName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetOPCItemItemName(index, value);
		}

		public virtual void SetOPCItemPropertyName(int index, string value)
		{
			if(ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetOPCItemPropertyName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetOPCItemPropertyName(index, value);
		}

		public virtual void SetOPCItemAutoConnect(int index, bool value)
		{
			if(ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetOPCItemAutoConnect", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetOPCItemAutoConnect(index, value);
		}

		public virtual void SetOPCItemUpdateRate(int index, int value)
		{
			if(ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetOPCItemUpdateRate", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetOPCItemUpdateRate(index, value);
		}

		public virtual void OPCItemLoaded(int index)
		{
			if(ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("OPCItemLoaded", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.OPCItemLoaded(index);
		}

		/// <summary>
		/// Returns the int the control reports; nothing here interprets it.
		/// </summary>
		public virtual int GetObjectPointer()
		{
			if(ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetObjectPointer", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetObjectPointer();
		}

		/// <summary>
		/// Like GetBytesPNG, the result comes back as an untyped object for the caller to cast.
		/// </summary>
		public virtual object GetBytesJPEG(int compression, bool progressive)
		{
			if(ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetBytesJPEG", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetBytesJPEG(compression, progressive);
		}

		/// <summary>
		/// The wrapper caches no property values. After a save or load, reads go straight to the
		/// control and reflect its current state.
		/// </summary>
		public virtual void SavePropertiesToFile(string fileName)
		{
			if(ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SavePropertiesToFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SavePropertiesToFile(fileName);
		}

		public virtual void LoadPropertiesFromFile(string fileName)
		{
			if(ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("LoadPropertiesFromFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.LoadPropertiesFromFile(fileName);
		}

		/// <summary>
		/// The device context arrives as an int and is passed on unchanged. The wrapper neither
		/// creates nor releases any device context.
		/// </summary>
		public virtual void iPaintToDC(int x, int y, bool transparent, int dC)
		{
			if(ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("iPaintToDC", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.iPaintToDC(x, y, transparent, dC);
		}

		public virtual void OPCItemUpdateResume(int index)
		{
			if(ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("OPCItemUpdateResume", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.OPCItemUpdateResume(index);
		}

		public virtual void OPCItemUpdateSuspend(int index)
		{
			if(ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("OPCItemUpdateSuspend", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.OPCItemUpdateSuspend(index);
		}

		public virtual object GetOPCItemData(int index)
		{
			if(ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetOPCItemData", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetOPCItemData(index);
		}

		public virtual short GetOPCItemQuality(int index)
		{
			if(ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetOPCItemQuality", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetOPCItemQuality(index);
		}

		public virtual double GetOPCItemTimeStamp(int index)
		{
			if(ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetOPCItemTimeStamp", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetOPCItemTimeStamp(index);
		}

		public virtual void ShowPropertyEditor()
		{
			if(ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("ShowPropertyEditor", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.ShowPropertyEditor();
		}

		/// <summary>
		/// Calls a control member separate from the Position setter. Which events fire for either
		/// path is decided by the control.
		/// </summary>
		public virtual void SetPositionNoEvent(int value)
		{
			if(ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetPositionNoEvent", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SetPositionNoEvent(value);
		}

		public virtual void RepaintAll()
		{
			if(ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("RepaintAll", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.RepaintAll();
		}

		/// <summary>
		/// Forwards one call per call. The wrapper keeps no nesting count, so matching BeginUpdate
		/// with EndUpdate is up to the caller and the control.
		/// </summary>
		public virtual void BeginUpdate()
		{
			if(ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("BeginUpdate", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.BeginUpdate();
		}

		public virtual void EndUpdate()
		{
			if(ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("EndUpdate", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.EndUpdate();
		}

		/// <summary>
		/// Like BeginUpdate and EndUpdate, Lock and Unlock are forwarded individually; no pairing
		/// is tracked here.
		/// </summary>
		public virtual void Lock()
		{
			if(ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Lock", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Lock();
		}

		public virtual void Unlock()
		{
			if(ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Unlock", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Unlock();
		}

		/// <summary>
		/// The SaveImage methods differ only in which control member they call and which extra
		/// arguments they pass along.
		/// </summary>
		public virtual void SaveImageToBitmap(string fileName)
		{
			if(ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SaveImageToBitmap", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SaveImageToBitmap(fileName);
		}

		public virtual void SaveImageToMetaFile(string fileName)
		{
			if(ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SaveImageToMetaFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SaveImageToMetaFile(fileName);
		}

		public virtual void SaveImageToJPEG(string fileName, int compression, bool progressive)
		{
			if(ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SaveImageToJPEG", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SaveImageToJPEG(fileName, compression, progressive);
		}

		/// <summary>
		/// Returns the int the control gives back. The other OPC methods take an int index, and
		/// nothing here checks one against OPCItemCount.
		/// </summary>
		public virtual int OPCAddItem()
		{
			if(ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("OPCAddItem", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.OPCAddItem();
		}

		public virtual int OPCItemCount()
		{
			if(ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("OPCItemCount", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.OPCItemCount();
		}

		/// <summary>
		/// Clears items inside the control; the wrapper holds no item state to clear.
		/// </summary>
		public virtual void OPCRemoveAllItems()
		{
			if(ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("OPCRemoveAllItems", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.OPCRemoveAllItems();
		}

		public virtual void OPCItemActivate(int index)
		{
			if(ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("OPCItemActivate", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.OPCItemActivate(index);
		}

		public virtual void OPCItemDeactivate(int index)
		{
			if(ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("OPCItemDeactivate", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.OPCItemDeactivate(index);
		}

		public virtual string GetOPCItemComputerName(int index)
		{
			if(ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetOPCItemComputerName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetOPCItemComputerName(index);
		}

		public virtual string GetOPCItemServerName(int index)
		{
			if(ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetOPCItemServerName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetOPCItemServerName(index);
		}

		public virtual string GetOPCItemItemName(int index)
		{
			if(ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetOPCItemItemName", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetOPCItemItemName(index);
		}

		/// <summary>
		/// Also the target of the delegate registered in the constructor, so the About-box path
		/// hits the same ocx null check.
		/// </summary>
		public virtual void AboutBox()
		{
			if(ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.AboutBox();
		}

		/// <summary>
		/// The label index is forwarded unchecked. Its relation to PositionLabels and
		/// PositionLabelCount is kept by the control.
		/// </summary>
		public virtual string GetPositionLabel(int index)
		{
			if(ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("GetPositionLabel", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.GetPositionLabel(index);
		}

		/// <summary>
		/// AxHost calls this to hook up events. Any exception is caught and dropped, so a failure
		/// leaves the .NET events silent instead of stopping the control from loading.
		/// </summary>
		protected override void CreateSink()
		{
			// Create the Event Binding
			try
			{
				// The multicaster must exist before the cookie, because the cookie constructor
				// takes it as the sink.
				eventMulticaster = new AxiSwitchRotaryXEventMulticaster(this);
				// ConnectionPointCookie finds the connection point for IiSwitchRotaryXEvents on
				// ocx and links the multicaster to it. ocx must already be set by
				// AttachInterfaces, since it is the event source.
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(isDigitalLibrary.IiSwitchRotaryXEvents));
			}
			catch(Exception)
			{
			}
		}

		/// <summary>
		/// AxHost calls this when tearing the control down. Any exception from the disconnect is
		/// caught and ignored.
		/// </summary>
		protected override void DetachSink()
		{
			// Detach the Event Binding
			try
			{ 
				// If CreateSink failed before the cookie was built, cookie is null. The resulting
				// NullReferenceException lands in the catch below with any COM error.
				cookie.Disconnect();
			}
			catch(Exception)
			{
			}
		}

		/// <summary>
		/// AxHost calls this to let the wrapper fetch interfaces from the COM object. The result
		/// feeds the ocx field that every forwarding member checks.
		/// </summary>
		protected override void AttachInterfaces()
		{
			// Get a typed reference to the underlying OCX
			try
			{
				// GetOcx returns the underlying COM object, and the cast obtains the typed
				// interface. If the cast fails, the exception is swallowed and ocx keeps its
				// previous value, which is null on a first attach.
				ocx = (isDigitalLibrary.IiSwitchRotaryX) GetOcx();
			}
			catch(Exception)
			{
			}
		}

		/// <summary>
		/// Internal entry points that re-raise a control event to .NET subscribers with the sender
		/// and arguments passed in. When no handler is attached, the event field is null and the
		/// call does nothing.
		/// </summary>
		internal void RaiseOnOnKeyPress(object sender, IiSwitchRotaryXEvents_OnKeyPressEvent e)
		{
			if(OnKeyPress != null)
			{
				OnKeyPress(sender, e);
			}
		}
		/// <summary>
		/// Same pattern: OnPositionChange fires only if at least one handler is attached.
		/// </summary>
		internal void RaiseOnOnPositionChange(object sender, EventArgs e)
		{
			if(OnPositionChange != null)
			{
				OnPositionChange(sender, e);
			}
		}
		/// <summary>
		/// Click and double-click use plain EventArgs and are forwarded the same way.
		/// </summary>
		internal void RaiseOnOnClick(object sender, EventArgs e)
		{
			if(OnClick != null)
			{
				OnClick(sender, e);
			}
		}
		internal void RaiseOnOnDblClick(object sender, EventArgs e)
		{
			if(OnDblClick != null)
			{
				OnDblClick(sender, e);
			}
		}
		/// <summary>
		/// The mouse methods pass the control-specific event argument object through unchanged;
		/// this class does not read its fields.
		/// </summary>
		internal void RaiseOnOnMouseDown(object sender, IiSwitchRotaryXEvents_OnMouseDownEvent e)
		{
			if(OnMouseDown != null)
			{
				OnMouseDown(sender, e);
			}
		}
		internal void RaiseOnOnMouseMove(object sender, IiSwitchRotaryXEvents_OnMouseMoveEvent e)
		{
			if(OnMouseMove != null)
			{
				OnMouseMove(sender, e);
			}
		}
		internal void RaiseOnOnMouseUp(object sender, IiSwitchRotaryXEvents_OnMouseUpEvent e)
		{
			if(OnMouseUp != null)
			{
				OnMouseUp(sender, e);
			}
		}
		/// <summary>
		/// The key methods follow the same pass-through pattern as the mouse ones.
		/// </summary>
		internal void RaiseOnOnKeyDown(object sender, IiSwitchRotaryXEvents_OnKeyDownEvent e)
		{
			if(OnKeyDown != null)
			{
				OnKeyDown(sender, e);
			}
		}
		internal void RaiseOnOnKeyUp(object sender, IiSwitchRotaryXEvents_OnKeyUpEvent e)
		{
			if(OnKeyUp != null)
			{
				OnKeyUp(sender, e);
			}
		}
		/// <summary>
		/// Forwards the event that is the class's default event; the rest of the path matches the
		/// other raise methods.
		/// </summary>
		internal void RaiseOnOnPositionChangeUser(object sender, EventArgs e)
		{
			if(OnPositionChangeUser != null)
			{
				OnPositionChangeUser(sender, e);
			}
		}
		/// <summary>
		/// The OPC data arguments are handed on untouched, so any values a handler reads come from
		/// the control's event.
		/// </summary>
		internal void RaiseOnOnNewOPCData(object sender, IiSwitchRotaryXEvents_OnNewOPCDataEvent e)
		{
			if(OnNewOPCData != null)
			{
				OnNewOPCData(sender, e);
			}
		}
		internal void RaiseOnOnBeforeNewOPCData(object sender, IiSwitchRotaryXEvents_OnBeforeNewOPCDataEvent e)
		{
			if(OnBeforeNewOPCData != null)
			{
				OnBeforeNewOPCData(sender, e);
			}
		}
		/// <summary>
		/// Last of the raise methods; OnPositionChangeFinished fires only if a handler is attached.
		/// </summary>
		internal void RaiseOnOnPositionChangeFinished(object sender, EventArgs e)
		{
			if(OnPositionChangeFinished != null)
			{
				OnPositionChangeFinished(sender, e);
			}
		}
	}
}
