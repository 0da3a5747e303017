/*
 * Checks that four wrappers throw AxHost.InvalidActiveXStateException on a property read when they
 * are constructed without Wrappers.Active.
 */
using System.Windows.Forms;
using AxisDigitalLibrary;
using Xunit;

public class GuardTests
{
    [Fact]
    public void WrapperWithNoControlThrowsInvalidActiveXState()
    {
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => new AxiSevenSegmentClockX().Time);
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => new AxiSevenSegmentCharacterX().Character);
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => new AxiSwitchRotaryX().Position);
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => new AxiSwitchPanelX().Position);
    }
}
