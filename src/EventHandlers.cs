/*
 * Declares one delegate type per control and argument-carrying event, each taking the sender as
 * object and an argument type named for that control. The wrapper classes declare their events
 * with these types, and their internal RaiseOnOn methods invoke them. For the
 * IiSevenSegmentCharacterX, IiSwitchPanelX and IiSwitchRotaryX controls, the multicasters pass the
 * wrapper as sender and an argument object built for that call. Events that carry nothing, such as
 * OnClick, use the standard EventHandler instead.
 */
namespace AxisDigitalLibrary
{
    /// <summary>
    /// Only this group and the IiModeComboBoxX group have BeforeChange and BeforeUserChange
    /// delegates; AxiIntegerOutputX.OnBeforeChange and OnBeforeUserChange are declared with them
    /// and fired by their RaiseOnOn methods.
    /// </summary>
    public delegate void IiIntegerOutputXEvents_OnBeforeChangeEventHandler(object sender, IiIntegerOutputXEvents_OnBeforeChangeEvent e);

    /// <summary>
    /// Handlers of AxiIntegerOutputX.OnBeforeNewOPCData get the sender and argument exactly as the
    /// caller of RaiseOnOnBeforeNewOPCData passed them.
    /// </summary>
    public delegate void IiIntegerOutputXEvents_OnBeforeNewOPCDataEventHandler(object sender, IiIntegerOutputXEvents_OnBeforeNewOPCDataEvent e);

    public delegate void IiIntegerOutputXEvents_OnBeforeUserChangeEventHandler(object sender, IiIntegerOutputXEvents_OnBeforeUserChangeEvent e);

    /// <summary>
    /// Used by AxiIntegerOutputX.OnKeyDown. As with any multicast delegate, attached handlers run
    /// in attach order; if one throws, the rest are skipped and the exception reaches the raiser.
    /// </summary>
    public delegate void IiIntegerOutputXEvents_OnKeyDownEventHandler(object sender, IiIntegerOutputXEvents_OnKeyDownEvent e);

    public delegate void IiIntegerOutputXEvents_OnKeyPressEventHandler(object sender, IiIntegerOutputXEvents_OnKeyPressEvent e);

    public delegate void IiIntegerOutputXEvents_OnKeyUpEventHandler(object sender, IiIntegerOutputXEvents_OnKeyUpEvent e);

    public delegate void IiIntegerOutputXEvents_OnMouseDownEventHandler(object sender, IiIntegerOutputXEvents_OnMouseDownEvent e);

    public delegate void IiIntegerOutputXEvents_OnMouseMoveEventHandler(object sender, IiIntegerOutputXEvents_OnMouseMoveEvent e);

    public delegate void IiIntegerOutputXEvents_OnMouseUpEventHandler(object sender, IiIntegerOutputXEvents_OnMouseUpEvent e);

    /// <summary>
    /// Last IiIntegerOutputX delegate; AxiIntegerOutputX.OnNewOPCData is declared with it.
    /// </summary>
    public delegate void IiIntegerOutputXEvents_OnNewOPCDataEventHandler(object sender, IiIntegerOutputXEvents_OnNewOPCDataEvent e);

    /// <summary>
    /// Group for the IiLedRectangleX argument classes, which are empty, so handlers of these
    /// delegates receive an object with no fields and can act only on the sender.
    /// </summary>
    public delegate void IiLedRectangleXEvents_OnBeforeNewOPCDataEventHandler(object sender, IiLedRectangleXEvents_OnBeforeNewOPCDataEvent e);

    public delegate void IiLedRectangleXEvents_OnKeyDownEventHandler(object sender, IiLedRectangleXEvents_OnKeyDownEvent e);

    public delegate void IiLedRectangleXEvents_OnKeyPressEventHandler(object sender, IiLedRectangleXEvents_OnKeyPressEvent e);

    public delegate void IiLedRectangleXEvents_OnKeyUpEventHandler(object sender, IiLedRectangleXEvents_OnKeyUpEvent e);

    /// <summary>
    /// The mouse argument here has no button or position fields, since
    /// IiLedRectangleXEvents_OnMouseDownEvent is empty.
    /// </summary>
    public delegate void IiLedRectangleXEvents_OnMouseDownEventHandler(object sender, IiLedRectangleXEvents_OnMouseDownEvent e);

    public delegate void IiLedRectangleXEvents_OnMouseMoveEventHandler(object sender, IiLedRectangleXEvents_OnMouseMoveEvent e);

    public delegate void IiLedRectangleXEvents_OnMouseUpEventHandler(object sender, IiLedRectangleXEvents_OnMouseUpEvent e);

    public delegate void IiLedRectangleXEvents_OnNewOPCDataEventHandler(object sender, IiLedRectangleXEvents_OnNewOPCDataEvent e);

    /// <summary>
    /// The IiLedRoundX delegates pair with empty classes as well; nothing a handler does to the
    /// argument can flow back to a caller.
    /// </summary>
    public delegate void IiLedRoundXEvents_OnBeforeNewOPCDataEventHandler(object sender, IiLedRoundXEvents_OnBeforeNewOPCDataEvent e);

    public delegate void IiLedRoundXEvents_OnKeyDownEventHandler(object sender, IiLedRoundXEvents_OnKeyDownEvent e);

    public delegate void IiLedRoundXEvents_OnKeyPressEventHandler(object sender, IiLedRoundXEvents_OnKeyPressEvent e);

    public delegate void IiLedRoundXEvents_OnKeyUpEventHandler(object sender, IiLedRoundXEvents_OnKeyUpEvent e);

    public delegate void IiLedRoundXEvents_OnMouseDownEventHandler(object sender, IiLedRoundXEvents_OnMouseDownEvent e);

    public delegate void IiLedRoundXEvents_OnMouseMoveEventHandler(object sender, IiLedRoundXEvents_OnMouseMoveEvent e);

    public delegate void IiLedRoundXEvents_OnMouseUpEventHandler(object sender, IiLedRoundXEvents_OnMouseUpEvent e);

    public delegate void IiLedRoundXEvents_OnNewOPCDataEventHandler(object sender, IiLedRoundXEvents_OnNewOPCDataEvent e);

    /// <summary>
    /// IiModeComboBoxX group: AxiModeComboBoxX declares one event with each of these ten types and
    /// fires it through its RaiseOnOn methods.
    /// </summary>
    public delegate void IiModeComboBoxXEvents_OnBeforeChangeEventHandler(object sender, IiModeComboBoxXEvents_OnBeforeChangeEvent e);

    public delegate void IiModeComboBoxXEvents_OnBeforeNewOPCDataEventHandler(object sender, IiModeComboBoxXEvents_OnBeforeNewOPCDataEvent e);

    public delegate void IiModeComboBoxXEvents_OnBeforeUserChangeEventHandler(object sender, IiModeComboBoxXEvents_OnBeforeUserChangeEvent e);

    public delegate void IiModeComboBoxXEvents_OnKeyDownEventHandler(object sender, IiModeComboBoxXEvents_OnKeyDownEvent e);

    public delegate void IiModeComboBoxXEvents_OnKeyPressEventHandler(object sender, IiModeComboBoxXEvents_OnKeyPressEvent e);

    public delegate void IiModeComboBoxXEvents_OnKeyUpEventHandler(object sender, IiModeComboBoxXEvents_OnKeyUpEvent e);

    /// <summary>
    /// The argument is the class in AxiModeComboBoxX.cs with button, shift, x and y fields, passed
    /// to handlers by reference.
    /// </summary>
    public delegate void IiModeComboBoxXEvents_OnMouseDownEventHandler(object sender, IiModeComboBoxXEvents_OnMouseDownEvent e);

    public delegate void IiModeComboBoxXEvents_OnMouseMoveEventHandler(object sender, IiModeComboBoxXEvents_OnMouseMoveEvent e);

    /// <summary>
    /// Mouse-up handlers get the same four fields as mouse-down, in a separate class of the same
    /// shape.
    /// </summary>
    public delegate void IiModeComboBoxXEvents_OnMouseUpEventHandler(object sender, IiModeComboBoxXEvents_OnMouseUpEvent e);

    public delegate void IiModeComboBoxXEvents_OnNewOPCDataEventHandler(object sender, IiModeComboBoxXEvents_OnNewOPCDataEvent e);

    /// <summary>
    /// IiSevenSegmentBinaryX delegates take the empty argument classes, so the signature alone is
    /// all the event gives a handler.
    /// </summary>
    public delegate void IiSevenSegmentBinaryXEvents_OnBeforeNewOPCDataEventHandler(object sender, IiSevenSegmentBinaryXEvents_OnBeforeNewOPCDataEvent e);

    public delegate void IiSevenSegmentBinaryXEvents_OnKeyDownEventHandler(object sender, IiSevenSegmentBinaryXEvents_OnKeyDownEvent e);

    public delegate void IiSevenSegmentBinaryXEvents_OnKeyPressEventHandler(object sender, IiSevenSegmentBinaryXEvents_OnKeyPressEvent e);

    public delegate void IiSevenSegmentBinaryXEvents_OnKeyUpEventHandler(object sender, IiSevenSegmentBinaryXEvents_OnKeyUpEvent e);

    public delegate void IiSevenSegmentBinaryXEvents_OnMouseDownEventHandler(object sender, IiSevenSegmentBinaryXEvents_OnMouseDownEvent e);

    public delegate void IiSevenSegmentBinaryXEvents_OnMouseMoveEventHandler(object sender, IiSevenSegmentBinaryXEvents_OnMouseMoveEvent e);

    public delegate void IiSevenSegmentBinaryXEvents_OnMouseUpEventHandler(object sender, IiSevenSegmentBinaryXEvents_OnMouseUpEvent e);

    public delegate void IiSevenSegmentBinaryXEvents_OnNewOPCDataEventHandler(object sender, IiSevenSegmentBinaryXEvents_OnNewOPCDataEvent e);

    /// <summary>
    /// For the IiSevenSegmentCharacterX group, AxiSevenSegmentCharacterXEventMulticaster builds
    /// each argument from the interface call and passes the wrapper as sender.
    /// </summary>
    public delegate void IiSevenSegmentCharacterXEvents_OnBeforeNewOPCDataEventHandler(object sender, IiSevenSegmentCharacterXEvents_OnBeforeNewOPCDataEvent e);

    /// <summary>
    /// A handler may assign e.key, and the multicaster copies it into the caller's ref parameter
    /// after the raise call. Example: key 9 in, e.key is 4 when raising ends, the caller gets 4.
    /// </summary>
    public delegate void IiSevenSegmentCharacterXEvents_OnKeyDownEventHandler(object sender, IiSevenSegmentCharacterXEvents_OnKeyDownEvent e);

    /// <summary>
    /// Same key copy-back as key-down; the key-press argument has no shift field.
    /// </summary>
    public delegate void IiSevenSegmentCharacterXEvents_OnKeyPressEventHandler(object sender, IiSevenSegmentCharacterXEvents_OnKeyPressEvent e);

    public delegate void IiSevenSegmentCharacterXEvents_OnKeyUpEventHandler(object sender, IiSevenSegmentCharacterXEvents_OnKeyUpEvent e);

    public delegate void IiSevenSegmentCharacterXEvents_OnMouseDownEventHandler(object sender, IiSevenSegmentCharacterXEvents_OnMouseDownEvent e);

    /// <summary>
    /// Mouse-move arguments hold shift, x and y but no button.
    /// </summary>
    public delegate void IiSevenSegmentCharacterXEvents_OnMouseMoveEventHandler(object sender, IiSevenSegmentCharacterXEvents_OnMouseMoveEvent e);

    public delegate void IiSevenSegmentCharacterXEvents_OnMouseUpEventHandler(object sender, IiSevenSegmentCharacterXEvents_OnMouseUpEvent e);

    /// <summary>
    /// New-data handlers get the index only; nothing is copied back for this event.
    /// </summary>
    public delegate void IiSevenSegmentCharacterXEvents_OnNewOPCDataEventHandler(object sender, IiSevenSegmentCharacterXEvents_OnNewOPCDataEvent e);

    /// <summary>
    /// IiSevenSegmentClockX group: eight delegates under the same event names as the other
    /// eight-delegate groups, with no change or before-change entries.
    /// </summary>
    public delegate void IiSevenSegmentClockXEvents_OnBeforeNewOPCDataEventHandler(object sender, IiSevenSegmentClockXEvents_OnBeforeNewOPCDataEvent e);

    public delegate void IiSevenSegmentClockXEvents_OnKeyDownEventHandler(object sender, IiSevenSegmentClockXEvents_OnKeyDownEvent e);

    public delegate void IiSevenSegmentClockXEvents_OnKeyPressEventHandler(object sender, IiSevenSegmentClockXEvents_OnKeyPressEvent e);

    public delegate void IiSevenSegmentClockXEvents_OnKeyUpEventHandler(object sender, IiSevenSegmentClockXEvents_OnKeyUpEvent e);

    public delegate void IiSevenSegmentClockXEvents_OnMouseDownEventHandler(object sender, IiSevenSegmentClockXEvents_OnMouseDownEvent e);

    public delegate void IiSevenSegmentClockXEvents_OnMouseMoveEventHandler(object sender, IiSevenSegmentClockXEvents_OnMouseMoveEvent e);

    public delegate void IiSevenSegmentClockXEvents_OnMouseUpEventHandler(object sender, IiSevenSegmentClockXEvents_OnMouseUpEvent e);

    /// <summary>
    /// The return type is void, as in every delegate in this file, so a raiser cannot read a
    /// handler's result from the call itself.
    /// </summary>
    public delegate void IiSevenSegmentClockXEvents_OnNewOPCDataEventHandler(object sender, IiSevenSegmentClockXEvents_OnNewOPCDataEvent e);

    /// <summary>
    /// IiSevenSegmentHexadecimalX delegates pair with empty argument classes, so a key or mouse
    /// handler here learns which event fired but gets no key code or coordinates.
    /// </summary>
    public delegate void IiSevenSegmentHexadecimalXEvents_OnBeforeNewOPCDataEventHandler(object sender, IiSevenSegmentHexadecimalXEvents_OnBeforeNewOPCDataEvent e);

    public delegate void IiSevenSegmentHexadecimalXEvents_OnKeyDownEventHandler(object sender, IiSevenSegmentHexadecimalXEvents_OnKeyDownEvent e);

    public delegate void IiSevenSegmentHexadecimalXEvents_OnKeyPressEventHandler(object sender, IiSevenSegmentHexadecimalXEvents_OnKeyPressEvent e);

    public delegate void IiSevenSegmentHexadecimalXEvents_OnKeyUpEventHandler(object sender, IiSevenSegmentHexadecimalXEvents_OnKeyUpEvent e);

    public delegate void IiSevenSegmentHexadecimalXEvents_OnMouseDownEventHandler(object sender, IiSevenSegmentHexadecimalXEvents_OnMouseDownEvent e);

    public delegate void IiSevenSegmentHexadecimalXEvents_OnMouseMoveEventHandler(object sender, IiSevenSegmentHexadecimalXEvents_OnMouseMoveEvent e);

    public delegate void IiSevenSegmentHexadecimalXEvents_OnMouseUpEventHandler(object sender, IiSevenSegmentHexadecimalXEvents_OnMouseUpEvent e);

    public delegate void IiSevenSegmentHexadecimalXEvents_OnNewOPCDataEventHandler(object sender, IiSevenSegmentHexadecimalXEvents_OnNewOPCDataEvent e);

    /// <summary>
    /// IiSevenSegmentIntegerX group, also over empty classes; a handler can ignore its argument
    /// entirely.
    /// </summary>
    public delegate void IiSevenSegmentIntegerXEvents_OnBeforeNewOPCDataEventHandler(object sender, IiSevenSegmentIntegerXEvents_OnBeforeNewOPCDataEvent e);

    public delegate void IiSevenSegmentIntegerXEvents_OnKeyDownEventHandler(object sender, IiSevenSegmentIntegerXEvents_OnKeyDownEvent e);

    public delegate void IiSevenSegmentIntegerXEvents_OnKeyPressEventHandler(object sender, IiSevenSegmentIntegerXEvents_OnKeyPressEvent e);

    public delegate void IiSevenSegmentIntegerXEvents_OnKeyUpEventHandler(object sender, IiSevenSegmentIntegerXEvents_OnKeyUpEvent e);

    public delegate void IiSevenSegmentIntegerXEvents_OnMouseDownEventHandler(object sender, IiSevenSegmentIntegerXEvents_OnMouseDownEvent e);

    public delegate void IiSevenSegmentIntegerXEvents_OnMouseMoveEventHandler(object sender, IiSevenSegmentIntegerXEvents_OnMouseMoveEvent e);

    public delegate void IiSevenSegmentIntegerXEvents_OnMouseUpEventHandler(object sender, IiSevenSegmentIntegerXEvents_OnMouseUpEvent e);

    public delegate void IiSevenSegmentIntegerXEvents_OnNewOPCDataEventHandler(object sender, IiSevenSegmentIntegerXEvents_OnNewOPCDataEvent e);

    /// <summary>
    /// IiSwitchLedX group over the empty classes; its before-new-data handlers have no data to
    /// replace, unlike the panel and rotary ones.
    /// </summary>
    public delegate void IiSwitchLedXEvents_OnBeforeNewOPCDataEventHandler(object sender, IiSwitchLedXEvents_OnBeforeNewOPCDataEvent e);

    public delegate void IiSwitchLedXEvents_OnKeyDownEventHandler(object sender, IiSwitchLedXEvents_OnKeyDownEvent e);

    public delegate void IiSwitchLedXEvents_OnKeyPressEventHandler(object sender, IiSwitchLedXEvents_OnKeyPressEvent e);

    public delegate void IiSwitchLedXEvents_OnKeyUpEventHandler(object sender, IiSwitchLedXEvents_OnKeyUpEvent e);

    public delegate void IiSwitchLedXEvents_OnMouseDownEventHandler(object sender, IiSwitchLedXEvents_OnMouseDownEvent e);

    public delegate void IiSwitchLedXEvents_OnMouseMoveEventHandler(object sender, IiSwitchLedXEvents_OnMouseMoveEvent e);

    public delegate void IiSwitchLedXEvents_OnMouseUpEventHandler(object sender, IiSwitchLedXEvents_OnMouseUpEvent e);

    public delegate void IiSwitchLedXEvents_OnNewOPCDataEventHandler(object sender, IiSwitchLedXEvents_OnNewOPCDataEvent e);

    /// <summary>
    /// IiSwitchPanelX group: AxiSwitchPanelXEventMulticaster fills these arguments and, for
    /// before-new-data, writes e.data back to the caller. Example: data 1 in; if e.data is 2 when
    /// the raise call returns, the caller's ref parameter becomes 2.
    /// </summary>
    public delegate void IiSwitchPanelXEvents_OnBeforeNewOPCDataEventHandler(object sender, IiSwitchPanelXEvents_OnBeforeNewOPCDataEvent e);

    /// <summary>
    /// Key-down for the panel: e.key after the raise call goes back to the caller, while shift only
    /// travels inward.
    /// </summary>
    public delegate void IiSwitchPanelXEvents_OnKeyDownEventHandler(object sender, IiSwitchPanelXEvents_OnKeyDownEvent e);

    public delegate void IiSwitchPanelXEvents_OnKeyPressEventHandler(object sender, IiSwitchPanelXEvents_OnKeyPressEvent e);

    public delegate void IiSwitchPanelXEvents_OnKeyUpEventHandler(object sender, IiSwitchPanelXEvents_OnKeyUpEvent e);

    public delegate void IiSwitchPanelXEvents_OnMouseDownEventHandler(object sender, IiSwitchPanelXEvents_OnMouseDownEvent e);

    /// <summary>
    /// Panel mouse-move arguments have shift, x and y fields only.
    /// </summary>
    public delegate void IiSwitchPanelXEvents_OnMouseMoveEventHandler(object sender, IiSwitchPanelXEvents_OnMouseMoveEvent e);

    public delegate void IiSwitchPanelXEvents_OnMouseUpEventHandler(object sender, IiSwitchPanelXEvents_OnMouseUpEvent e);

    public delegate void IiSwitchPanelXEvents_OnNewOPCDataEventHandler(object sender, IiSwitchPanelXEvents_OnNewOPCDataEvent e);

    /// <summary>
    /// IiSwitchRotaryX group, filled by AxiSwitchRotaryXEventMulticaster; its three position calls
    /// forward plain EventArgs, so no delegate here names them.
    /// </summary>
    public delegate void IiSwitchRotaryXEvents_OnBeforeNewOPCDataEventHandler(object sender, IiSwitchRotaryXEvents_OnBeforeNewOPCDataEvent e);

    public delegate void IiSwitchRotaryXEvents_OnKeyDownEventHandler(object sender, IiSwitchRotaryXEvents_OnKeyDownEvent e);

    /// <summary>
    /// Rotary key-press: a single key field, written back to the caller's ref parameter after the
    /// raise call.
    /// </summary>
    public delegate void IiSwitchRotaryXEvents_OnKeyPressEventHandler(object sender, IiSwitchRotaryXEvents_OnKeyPressEvent e);

    public delegate void IiSwitchRotaryXEvents_OnKeyUpEventHandler(object sender, IiSwitchRotaryXEvents_OnKeyUpEvent e);

    public delegate void IiSwitchRotaryXEvents_OnMouseDownEventHandler(object sender, IiSwitchRotaryXEvents_OnMouseDownEvent e);

    public delegate void IiSwitchRotaryXEvents_OnMouseMoveEventHandler(object sender, IiSwitchRotaryXEvents_OnMouseMoveEvent e);

    public delegate void IiSwitchRotaryXEvents_OnMouseUpEventHandler(object sender, IiSwitchRotaryXEvents_OnMouseUpEvent e);

    /// <summary>
    /// Rotary new-data: index only, nothing flows back.
    /// </summary>
    public delegate void IiSwitchRotaryXEvents_OnNewOPCDataEventHandler(object sender, IiSwitchRotaryXEvents_OnNewOPCDataEvent e);

    /// <summary>
    /// IiSwitchSliderX group, over classes declared empty in EventClasses.cs like several groups
    /// above.
    /// </summary>
    public delegate void IiSwitchSliderXEvents_OnBeforeNewOPCDataEventHandler(object sender, IiSwitchSliderXEvents_OnBeforeNewOPCDataEvent e);

    public delegate void IiSwitchSliderXEvents_OnKeyDownEventHandler(object sender, IiSwitchSliderXEvents_OnKeyDownEvent e);

    public delegate void IiSwitchSliderXEvents_OnKeyPressEventHandler(object sender, IiSwitchSliderXEvents_OnKeyPressEvent e);

    public delegate void IiSwitchSliderXEvents_OnKeyUpEventHandler(object sender, IiSwitchSliderXEvents_OnKeyUpEvent e);

    public delegate void IiSwitchSliderXEvents_OnMouseDownEventHandler(object sender, IiSwitchSliderXEvents_OnMouseDownEvent e);

    public delegate void IiSwitchSliderXEvents_OnMouseMoveEventHandler(object sender, IiSwitchSliderXEvents_OnMouseMoveEvent e);

    public delegate void IiSwitchSliderXEvents_OnMouseUpEventHandler(object sender, IiSwitchSliderXEvents_OnMouseUpEvent e);

    public delegate void IiSwitchSliderXEvents_OnNewOPCDataEventHandler(object sender, IiSwitchSliderXEvents_OnNewOPCDataEvent e);

    /// <summary>
    /// IiSwitchToggleX group, the last. Like every delegate here, each takes (object sender,
    /// argument) in the EventHandler pattern, but its argument class does not derive from
    /// EventArgs.
    /// </summary>
    public delegate void IiSwitchToggleXEvents_OnBeforeNewOPCDataEventHandler(object sender, IiSwitchToggleXEvents_OnBeforeNewOPCDataEvent e);

    public delegate void IiSwitchToggleXEvents_OnKeyDownEventHandler(object sender, IiSwitchToggleXEvents_OnKeyDownEvent e);

    public delegate void IiSwitchToggleXEvents_OnKeyPressEventHandler(object sender, IiSwitchToggleXEvents_OnKeyPressEvent e);

    public delegate void IiSwitchToggleXEvents_OnKeyUpEventHandler(object sender, IiSwitchToggleXEvents_OnKeyUpEvent e);

    public delegate void IiSwitchToggleXEvents_OnMouseDownEventHandler(object sender, IiSwitchToggleXEvents_OnMouseDownEvent e);

    public delegate void IiSwitchToggleXEvents_OnMouseMoveEventHandler(object sender, IiSwitchToggleXEvents_OnMouseMoveEvent e);

    public delegate void IiSwitchToggleXEvents_OnMouseUpEventHandler(object sender, IiSwitchToggleXEvents_OnMouseUpEvent e);

    /// <summary>
    /// Even where two delegate types here have the same shape, C# gives no conversion between them,
    /// so an instance of another control's new-data delegate cannot be assigned to an event of this
    /// type.
    /// </summary>
    public delegate void IiSwitchToggleXEvents_OnNewOPCDataEventHandler(object sender, IiSwitchToggleXEvents_OnNewOPCDataEvent e);
}
