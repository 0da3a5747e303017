/*
 * Tests both switch wrappers. Position is clamped to 0 through count minus 1, and OnPositionChange
 * is raised only when the position moves. Lowering the count pulls the position down with it. A
 * user turn raises OnPositionChangeUser only when the position moves. The rotary switch also
 * raises OnPositionChangeFinished on every turn.
 */
using System.Collections.Generic;
using AxisDigitalLibrary;
using isDigitalLibrary;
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
        // SetPositionNoEvent moves the position without raising an event, so the count stays at 1.
        rotary.SetPositionNoEvent(2);
        Assert.Equal((2, 1), (rotary.Position, changes));
        // 7 clamps to the last position, 2, which is where the switch already is, so nothing is
        // raised.
        rotary.Position = 7;
        Assert.Equal((2, 1), (rotary.Position, changes));

        // Two labels leave only positions 0 and 1, so position 2 drops to 1, and that counts as a
        // change.
        rotary.PositionLabels = "Off,On";
        Assert.Equal((1, 2), (rotary.Position, changes));

        // The control behind the wrapper lets the test act as the user turning the switch.
        var control = (iSwitchRotaryX)rotary.GetOcx();
        var events = new List<string>();
        rotary.OnPositionChange += (sender, e) => events.Add($"Change {rotary.Position}");
        rotary.OnPositionChangeUser += (sender, e) => events.Add($"User {rotary.Position}");
        rotary.OnPositionChangeFinished += (sender, e) => events.Add($"Finished {rotary.Position}");
        control.TurnByUser(0);
        // -3 clamps to 0, where the switch already is, so neither Change nor User is raised, but
        // Finished still is.
        control.TurnByUser(-3);
        Assert.Equal(new[] { "Change 0", "User 0", "Finished 0", "Finished 0" }, events);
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

        // A count of 2 pulls position 2 down to 1 and raises a change, while the third caption is
        // kept.
        panel.PositionCount = 2;
        Assert.Equal((1, 2), (panel.Position, changes));
        Assert.Equal("Auto", panel.PositionCaption3);

        var control = (iSwitchPanelX)panel.GetOcx();
        var events = new List<string>();
        panel.OnPositionChange += (sender, e) => events.Add($"Change {panel.Position}");
        panel.OnPositionChangeUser += (sender, e) => events.Add($"User {panel.Position}");
        control.TurnByUser(0);
        // A second turn to the same position raises nothing, and the panel has no finished event.
        control.TurnByUser(0);
        Assert.Equal(new[] { "Change 0", "User 0" }, events);
    }
}
