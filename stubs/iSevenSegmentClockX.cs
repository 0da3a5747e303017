// Stand-in for the isDigitalLibrary seven-segment clock control (the OCX, not here): the time of day as a
// fraction of a day, its hours, minutes and seconds, and a count timer of one second a second.
namespace isDigitalLibrary
{
    using System;
    using System.Threading;

    public class iSevenSegmentClockX : iSevenSegmentX, IiSevenSegmentClockX
    {
        private const int SecondsPerDay = 24 * 60 * 60;

        private readonly object timeLock = new object();
        private Timer countTimer;

        private IiSevenSegmentClockXEvents ClockEvents => Events as IiSevenSegmentClockXEvents;

        public double Time
        {
            get => Get<double>();
            set
            {
                lock (timeLock)
                {
                    if (value == Time) { return; }
                    Set(value);
                }
                ClockEvents?.OnValueChange();
            }
        }

        public void SetTimeNoEvent(double value)
        {
            lock (timeLock) { Set(value, nameof(Time)); }
        }

        private int TotalSeconds => (int)Math.Round(Time * SecondsPerDay);

        public void SetTimeInSeconds(int value) => Time = (double)value / SecondsPerDay;
        public void ResetToZero() => Time = 0;

        public int Hours
        {
            get => TotalSeconds / 3600;
            set => SetTimeInSeconds(value * 3600 + TotalSeconds % 3600);
        }

        public int Minutes
        {
            get => TotalSeconds / 60 % 60;
            set => SetTimeInSeconds(TotalSeconds - Minutes * 60 + value * 60);
        }

        public int Seconds
        {
            get => TotalSeconds % 60;
            set => SetTimeInSeconds(TotalSeconds - Seconds + value);
        }

        public TxiCountDirection CountDirection { get => Get<TxiCountDirection>(); set => Set(value); }

        public bool CountTimerEnabled
        {
            get { lock (timeLock) { return countTimer != null; } }
            set
            {
                lock (timeLock)
                {
                    if (value == (countTimer != null)) { return; }
                    // The count here ticks on a thread-pool thread of System.Threading.Timer, so
                    // OnValueChange and OnCountDownComplete reach their handlers off the UI
                    // thread, unlike an ActiveX control, which raises its events on the thread it
                    // lives on.
                    if (value) { countTimer = new Timer(Count, null, 1000, 1000); }
                    else { countTimer.Dispose(); countTimer = null; }
                }
            }
        }

        // One second a second; counting down to zero stops the timer.
        private void Count(object state)
        {
            int seconds;
            bool complete;
            lock (timeLock)
            {
                if (countTimer == null) { return; }
                bool down = CountDirection == TxiCountDirection.Down;
                seconds = TotalSeconds + (down ? -1 : 1);
                complete = down && seconds <= 0;
                if (complete) { seconds = 0; countTimer.Dispose(); countTimer = null; }
            }
            SetTimeInSeconds(seconds);
            if (complete) { ClockEvents?.OnCountDownComplete(); }
        }

        public bool ShowSeconds { get => Get<bool>(); set => Set(value); }
        public bool ShowHours { get => Get<bool>(); set => Set(value); }
        public TxiClockHourStyle HourStyle { get => Get<TxiClockHourStyle>(); set => Set(value); }
        public int DigitSpacing { get => Get<int>(); set => Set(value); }
    }
}
