/*
 * Declares sixty-four field-less argument classes, the same eight event names for each of eight
 * controls. Since none has a field, an instance carries no data. A handler receiving one can use
 * only the sender, and a raiser has nothing in it to read back.
 */
namespace AxisDigitalLibrary
{
    // Event classes of the controls that have no wrapper here: only their delegates name them.

    public class IiLedRectangleXEvents_OnBeforeNewOPCDataEvent { }
    /// <summary>
    /// Unlike the key classes of IiSevenSegmentCharacterX, IiSwitchPanelX and IiSwitchRotaryX,
    /// these hold no key field, so nothing can change a key through them.
    /// </summary>
    public class IiLedRectangleXEvents_OnKeyDownEvent { }
    public class IiLedRectangleXEvents_OnKeyPressEvent { }
    public class IiLedRectangleXEvents_OnKeyUpEvent { }
    public class IiLedRectangleXEvents_OnMouseDownEvent { }
    public class IiLedRectangleXEvents_OnMouseMoveEvent { }
    public class IiLedRectangleXEvents_OnMouseUpEvent { }
    /// <summary>
    /// No index field, so a handler of this new-data event gets no index from its argument.
    /// </summary>
    public class IiLedRectangleXEvents_OnNewOPCDataEvent { }

    /// <summary>
    /// Same eight names as the group above, each class having only the implicit parameterless
    /// constructor.
    /// </summary>
    public class IiLedRoundXEvents_OnBeforeNewOPCDataEvent { }
    public class IiLedRoundXEvents_OnKeyDownEvent { }
    public class IiLedRoundXEvents_OnKeyPressEvent { }
    public class IiLedRoundXEvents_OnKeyUpEvent { }
    public class IiLedRoundXEvents_OnMouseDownEvent { }
    public class IiLedRoundXEvents_OnMouseMoveEvent { }
    public class IiLedRoundXEvents_OnMouseUpEvent { }
    public class IiLedRoundXEvents_OnNewOPCDataEvent { }

    /// <summary>
    /// The before-new-data class here has no data field, so there is no value to replace the way
    /// e.data can be replaced in the panel and rotary classes.
    /// </summary>
    public class IiSevenSegmentBinaryXEvents_OnBeforeNewOPCDataEvent { }
    public class IiSevenSegmentBinaryXEvents_OnKeyDownEvent { }
    public class IiSevenSegmentBinaryXEvents_OnKeyPressEvent { }
    public class IiSevenSegmentBinaryXEvents_OnKeyUpEvent { }
    public class IiSevenSegmentBinaryXEvents_OnMouseDownEvent { }
    public class IiSevenSegmentBinaryXEvents_OnMouseMoveEvent { }
    public class IiSevenSegmentBinaryXEvents_OnMouseUpEvent { }
    public class IiSevenSegmentBinaryXEvents_OnNewOPCDataEvent { }

    public class IiSevenSegmentHexadecimalXEvents_OnBeforeNewOPCDataEvent { }
    public class IiSevenSegmentHexadecimalXEvents_OnKeyDownEvent { }
    public class IiSevenSegmentHexadecimalXEvents_OnKeyPressEvent { }
    public class IiSevenSegmentHexadecimalXEvents_OnKeyUpEvent { }
    public class IiSevenSegmentHexadecimalXEvents_OnMouseDownEvent { }
    public class IiSevenSegmentHexadecimalXEvents_OnMouseMoveEvent { }
    public class IiSevenSegmentHexadecimalXEvents_OnMouseUpEvent { }
    public class IiSevenSegmentHexadecimalXEvents_OnNewOPCDataEvent { }

    /// <summary>
    /// Mouse classes in this group have no button, shift or position fields.
    /// </summary>
    public class IiSevenSegmentIntegerXEvents_OnBeforeNewOPCDataEvent { }
    public class IiSevenSegmentIntegerXEvents_OnKeyDownEvent { }
    public class IiSevenSegmentIntegerXEvents_OnKeyPressEvent { }
    public class IiSevenSegmentIntegerXEvents_OnKeyUpEvent { }
    public class IiSevenSegmentIntegerXEvents_OnMouseDownEvent { }
    public class IiSevenSegmentIntegerXEvents_OnMouseMoveEvent { }
    public class IiSevenSegmentIntegerXEvents_OnMouseUpEvent { }
    public class IiSevenSegmentIntegerXEvents_OnNewOPCDataEvent { }

    /// <summary>
    /// Each class is public with a default constructor, so any code can create one with new; all
    /// instances of a class are alike.
    /// </summary>
    public class IiSwitchLedXEvents_OnBeforeNewOPCDataEvent { }
    public class IiSwitchLedXEvents_OnKeyDownEvent { }
    public class IiSwitchLedXEvents_OnKeyPressEvent { }
    public class IiSwitchLedXEvents_OnKeyUpEvent { }
    public class IiSwitchLedXEvents_OnMouseDownEvent { }
    public class IiSwitchLedXEvents_OnMouseMoveEvent { }
    public class IiSwitchLedXEvents_OnMouseUpEvent { }
    public class IiSwitchLedXEvents_OnNewOPCDataEvent { }

    public class IiSwitchSliderXEvents_OnBeforeNewOPCDataEvent { }
    public class IiSwitchSliderXEvents_OnKeyDownEvent { }
    public class IiSwitchSliderXEvents_OnKeyPressEvent { }
    public class IiSwitchSliderXEvents_OnKeyUpEvent { }
    public class IiSwitchSliderXEvents_OnMouseDownEvent { }
    public class IiSwitchSliderXEvents_OnMouseMoveEvent { }
    public class IiSwitchSliderXEvents_OnMouseUpEvent { }
    public class IiSwitchSliderXEvents_OnNewOPCDataEvent { }

    /// <summary>
    /// Every group lists its eight names in the same alphabetical order, and this is the last
    /// group.
    /// </summary>
    public class IiSwitchToggleXEvents_OnBeforeNewOPCDataEvent { }
    public class IiSwitchToggleXEvents_OnKeyDownEvent { }
    public class IiSwitchToggleXEvents_OnKeyPressEvent { }
    public class IiSwitchToggleXEvents_OnKeyUpEvent { }
    public class IiSwitchToggleXEvents_OnMouseDownEvent { }
    public class IiSwitchToggleXEvents_OnMouseMoveEvent { }
    public class IiSwitchToggleXEvents_OnMouseUpEvent { }
    public class IiSwitchToggleXEvents_OnNewOPCDataEvent { }
}
