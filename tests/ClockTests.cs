/*
 * Tests the seven-segment clock wrapper. Time is a fraction of a day kept in step with Hours,
 * Minutes and Seconds. Setters raise OnValueChange only when the time actually moves, and
 * SetTimeNoEvent raises nothing. The count timer moves the time by one second each second and
 * stops itself at zero when counting down. The timer tests block on a ManualResetEventSlim for up
 * to ten seconds until the event arrives.
 */
using System;
using System.Threading;
using AxisDigitalLibrary;
using isDigitalLibrary;
using Xunit;

public class ClockTests
{
    [Fact]
    public void HoursMinutesAndSecondsMoveTimeAndRaiseOnValueChange()
    {
        var clock = Wrappers.Active(new AxiSevenSegmentClockX());
        int changes = 0;
        clock.OnValueChange += (sender, e) => changes++;

        clock.Hours = 6;
        clock.Minutes = 30;
        clock.Seconds = 15;
        // Setting Minutes to 30 again leaves the time as it was, so no event is raised and the
        // count stays at three.
        clock.Minutes = 30;

        Assert.Equal(3, changes);
        // 6 × 3600 + 30 × 60 + 15 = 23415 seconds, which is 23415 / 86400 of a day, about 0.271.
        // It is compared to 12 decimal places.
        Assert.Equal((6 * 3600 + 30 * 60 + 15) / 86400.0, clock.Time, 12);

        clock.SetTimeNoEvent(0.75);
        Assert.Equal(3, changes);
        // 0.75 of 86400 seconds is 64800 seconds, which is 18:00:00.
        Assert.Equal((18, 0, 0), (clock.Hours, clock.Minutes, clock.Seconds));

        clock.SetTimeInSeconds(3725);
        // 3725 seconds is 1 hour (3600), 2 minutes (120) and 5 seconds.
        Assert.Equal((1, 2, 5), (clock.Hours, clock.Minutes, clock.Seconds));
        clock.ResetToZero();
        Assert.Equal(0, clock.Time);
        // SetTimeInSeconds and ResetToZero each raise one event, so the count goes from 3 to 5.
        Assert.Equal(5, changes);
    }

    [Fact]
    public void CountingDownToZeroStopsAndRaisesOnCountDownComplete()
    {
        var clock = Wrappers.Active(new AxiSevenSegmentClockX());
        var complete = new ManualResetEventSlim();
        clock.OnCountDownComplete += (sender, e) => complete.Set();
        clock.SetTimeInSeconds(2);
        clock.CountDirection = TxiCountDirection.Down;

        clock.CountTimerEnabled = true;

        Assert.True(complete.Wait(TimeSpan.FromSeconds(10), TestContext.Current.CancellationToken));
        Assert.Equal(0, clock.Time);
        Assert.False(clock.CountTimerEnabled);
    }

    [Fact]
    public void CountingUpAddsASecondEachSecond()
    {
        var clock = Wrappers.Active(new AxiSevenSegmentClockX());
        var changed = new ManualResetEventSlim();
        clock.OnValueChange += (sender, e) => changed.Set();
        // 59 seconds past midnight, so a single tick up rolls over to 0:01:00.
        clock.SetTimeNoEvent(59 / 86400.0);

        clock.CountTimerEnabled = true;

        Assert.True(changed.Wait(TimeSpan.FromSeconds(10), TestContext.Current.CancellationToken));
        // The timer is stopped before reading the time, so a later tick cannot move it past one
        // minute.
        clock.CountTimerEnabled = false;
        Assert.Equal((0, 1, 0), (clock.Hours, clock.Minutes, clock.Seconds));
    }
}
