using System.Collections.Generic;
using AxisDigitalLibrary;
using isDigitalLibrary;
using Xunit;

public class InputEventTests
{
    [Fact]
    public void ClickMouseAndKeysReachTheHandlersAndChangedKeysGoBack()
    {
        var seen = new List<string>();

        var clock = new AxiSevenSegmentClockX();
        iControlX control = OcxActivator.Activate(clock);
        clock.OnClick += (sender, e) => seen.Add("click");
        clock.OnDblClick += (sender, e) => seen.Add("double click");
        clock.OnMouseDown += (sender, e) => seen.Add($"down {e.button} {e.shift} {e.x} {e.y}");
        clock.OnMouseMove += (sender, e) => seen.Add($"move {e.shift} {e.x} {e.y}");
        clock.OnMouseUp += (sender, e) => seen.Add($"up {e.button} {e.shift} {e.x} {e.y}");
        clock.OnKeyPress += (sender, e) => e.key = (short)char.ToUpper((char)e.key);
        clock.OnKeyDown += (sender, e) => e.key += e.shift;
        clock.OnKeyUp += (sender, e) => e.key = 0;

        control.Click();
        control.DblClick();
        control.MouseDown(1, 2, 3, 4);
        control.MouseMove(2, 5, 6);
        control.MouseUp(1, 0, 7, 8);

        Assert.Equal(new[] { "click", "double click", "down 1 2 3 4", "move 2 5 6", "up 1 0 7 8" }, seen);
        Assert.Equal((short)'A', control.KeyPress((short)'a'));
        Assert.Equal((short)40, control.KeyDown(38, 2));
        Assert.Equal((short)0, control.KeyUp(38, 0));
    }
}
