/*
 * Verifies that two controls apply what their handlers answer. Each test wires four identical
 * handlers to its control, then shares one helper that drives four value changes through iValueX
 * and checks both the resulting Value and the events fired.
 */
using System.Collections.Generic;
using AxisDigitalLibrary;
using isDigitalLibrary;
using Xunit;

// The mode combo box and the integer output: what their handlers give back reaches the control. The
// handlers refuse a negative value (a zero one, by the user), and give ten times it (add the old one).
public class ValueControlTests
{
    /// <summary>
    /// xUnit builds a new class instance per test, so each test starts with an empty list.
    /// </summary>
    private readonly List<string> seen = new List<string>();

    /// <summary>
    /// Trace: -1 is refused and Value stays 0, 4 gives 40, user 0 is refused, and user 2 gives 2 +
    /// 40 = 42. Only the two accepted changes log an event.
    /// </summary>
    private void AssertTheControlTookTheHandlersAnswers(iValueX control)
    {
        control.ChangeValue(-1, false);
        Assert.Equal(0, control.Value);
        control.ChangeValue(4, false);
        Assert.Equal(40, control.Value);
        control.ChangeValue(0, true);
        Assert.Equal(40, control.Value);
        control.ChangeValue(2, true);
        Assert.Equal(42, control.Value);
        Assert.Equal(new[] { "change", "user change" }, seen);
    }

    [Fact]
    public void ModeComboBoxHandlersCanRefuseOrReplaceANewValue()
    {
        var combo = new AxiModeComboBoxX();
        var control = (iValueX)OcxActivator.Activate(combo);
        // canChange is set before newValue is scaled, so the check sees the value as passed in.
        combo.OnBeforeChange += (sender, e) => { e.canChange = e.newValue >= 0; e.newValue *= 10; };
        combo.OnChange += (sender, e) => seen.Add("change");
        combo.OnBeforeUserChange += (sender, e) => { e.canChange = e.newValue != 0; e.newValue += e.oldValue; };
        combo.OnChangeUser += (sender, e) => seen.Add("user change");

        AssertTheControlTookTheHandlersAnswers(control);
    }

    [Fact]
    public void IntegerOutputHandlersCanRefuseOrReplaceANewValue()
    {
        var output = new AxiIntegerOutputX();
        var control = (iValueX)OcxActivator.Activate(output);
        output.OnBeforeChange += (sender, e) => { e.canChange = e.newValue >= 0; e.newValue *= 10; };
        output.OnChange += (sender, e) => seen.Add("change");
        output.OnBeforeUserChange += (sender, e) => { e.canChange = e.newValue != 0; e.newValue += e.oldValue; };
        output.OnChangeUser += (sender, e) => seen.Add("user change");

        AssertTheControlTookTheHandlersAnswers(control);
    }
}
