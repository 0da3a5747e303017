using AxisDigitalLibrary;
using Xunit;

public class SwitchTests
{
    [Fact]
    public void RotaryPositionStaysWithinItsLabelsAndRaisesOnPositionChange()
    {
        var rotary = Wrappers.Active(new AxiSwitchRotaryX());
        int changes = 0;
        rotary.OnPositionChange += (sender, e) => changes++;

        rotary.PositionLabels = "Off,Low,High";
        Assert.Equal(3, rotary.PositionLabelCount);
        Assert.Equal("High", rotary.GetPositionLabel(2));

        rotary.Position = 1;
        Assert.Equal(1, changes);
        rotary.SetPositionNoEvent(2);
        Assert.Equal((2, 1), (rotary.Position, changes));
        rotary.Position = 7;
        Assert.Equal((2, 1), (rotary.Position, changes));

        rotary.PositionLabels = "Off,On";
        Assert.Equal((1, 2), (rotary.Position, changes));
    }

    [Fact]
    public void PanelPositionStaysWithinItsPositionsAndRaisesOnPositionChange()
    {
        var panel = Wrappers.Active(new AxiSwitchPanelX());
        int changes = 0;
        panel.OnPositionChange += (sender, e) => changes++;
        panel.PositionCaption1 = "Off";
        panel.PositionCaption2 = "Hand";
        panel.PositionCaption3 = "Auto";

        panel.Position = 2;
        Assert.Equal((2, 1), (panel.Position, changes));
        panel.Position = 5;
        Assert.Equal((2, 1), (panel.Position, changes));

        panel.PositionCount = 2;
        Assert.Equal((1, 2), (panel.Position, changes));
        Assert.Equal("Auto", panel.PositionCaption3);
    }
}
