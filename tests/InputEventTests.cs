/*
 * For each of six wrappers, the test binds one generic Handle method by reflection to the click,
 * mouse and key events. It then fires those events from the control side. It checks that every
 * handler saw its arguments in firing order and that a key a handler changed goes back to the
 * control.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AxisDigitalLibrary;
using isDigitalLibrary;
using Xunit;

public class InputEventTests
{
    /// <summary>
    /// The wrapper event names that are looked up by reflection. The expected order of the seen
    /// list comes from the order in which the events are fired, not from this array.
    /// </summary>
    private static readonly string[] InputEvents =
        { "OnClick", "OnDblClick", "OnMouseDown", "OnMouseMove", "OnMouseUp", "OnKeyPress", "OnKeyDown", "OnKeyUp" };

    private readonly List<string> seen = new List<string>();

    // Notes the event and its fields; hands back each key one higher.
    private void Handle<TEvent>(object sender, TEvent e)
    {
        // The public instance fields of the event object are its arguments. A plain EventArgs has
        // none, so only its type name is noted.
        FieldInfo[] fields = typeof(TEvent).GetFields(BindingFlags.Instance | BindingFlags.Public);
        // Takes the part of the type name after the last underscore, or the whole name when there
        // is none, then appends the field values separated by spaces.
        seen.Add(string.Join(" ", new[] { typeof(TEvent).Name.Split('_').Last() }.Concat(fields.Select(field => field.GetValue(e)))));
        FieldInfo key = typeof(TEvent).GetField("key");
        // Casts back to short because the field is a short, and SetValue with the boxed int that
        // the addition produces would not fit it.
        if (key != null) { key.SetValue(e, (short)((short)key.GetValue(e) + 1)); }
    }

    [Theory]
    [InlineData(typeof(AxiSevenSegmentClockX))]
    [InlineData(typeof(AxiSevenSegmentCharacterX))]
    [InlineData(typeof(AxiSwitchRotaryX))]
    [InlineData(typeof(AxiSwitchPanelX))]
    [InlineData(typeof(AxiModeComboBoxX))]
    [InlineData(typeof(AxiIntegerOutputX))]
    public void ClickMouseAndKeysReachTheHandlersAndChangedKeysGoBack(Type wrapperType)
    {
        var wrapper = (AxHost)Activator.CreateInstance(wrapperType);
        // Gives the control behind the wrapper, which is used below to fire the events as the
        // control would.
        iControlX control = OcxActivator.Activate(wrapper);
        foreach (EventInfo input in InputEvents.Select(wrapperType.GetEvent))
        {
            // The second parameter of the handler delegate's Invoke is the event argument type.
            // Handle is closed over that type so one method serves every event.
            Type eventType = input.EventHandlerType.GetMethod("Invoke").GetParameters()[1].ParameterType;
            MethodInfo handle = GetType().GetMethod(nameof(Handle), BindingFlags.Instance | BindingFlags.NonPublic).MakeGenericMethod(eventType);
            input.AddEventHandler(wrapper, Delegate.CreateDelegate(input.EventHandlerType, this, handle));
        }

        control.Click();
        control.DblClick();
        control.MouseDown(1, 2, 3, 4);
        control.MouseMove(2, 5, 6);
        control.MouseUp(1, 0, 7, 8);

        // The handler raises each key by one, and the control receives the changed key back: 97
        // becomes 98.
        Assert.Equal((short)98, control.KeyPress(97));
        Assert.Equal((short)39, control.KeyDown(38, 2));
        Assert.Equal((short)14, control.KeyUp(13, 0));
        Assert.Equal(new[] { "EventArgs", "EventArgs", "OnMouseDownEvent 1 2 3 4", "OnMouseMoveEvent 2 5 6", "OnMouseUpEvent 1 0 7 8",
            "OnKeyPressEvent 97", "OnKeyDownEvent 38 2", "OnKeyUpEvent 13 0" }, seen);
    }
}
