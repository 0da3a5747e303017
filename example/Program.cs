// The library's example: a seven-segment clock set from the command line, through the stand-in control.
using System;
using AxisDigitalLibrary;
using isDigitalLibrary;

static class Program
{
    static int Main(string[] args)
    {
        // Exactly three int-parsable arguments are required: "9 5 30" passes, while "9 5" or "9 x
        // 30" gets the usage text and exit code 2. Nothing checks the range, so 25 reaches the
        // clock.
        if (args.Length != 3 || !int.TryParse(args[0], out int hours) || !int.TryParse(args[1], out int minutes) || !int.TryParse(args[2], out int seconds))
        {
            Console.Error.WriteLine("usage: ClockExample.exe HOURS MINUTES SECONDS");
            return 2;
        }

        var clock = new AxiSevenSegmentClockX();
        OcxActivator.Activate(clock);
        // Attached before the setters below so any change event they cause is printed.
        clock.OnValueChange += (sender, e) => Console.WriteLine("OnValueChange: Time = {0}", clock.Time);

        clock.Hours = hours;
        clock.Minutes = minutes;
        clock.Seconds = seconds;

        Console.WriteLine("Hours = {0}, Minutes = {1}, Seconds = {2}, Time = {3}", clock.Hours, clock.Minutes, clock.Seconds, clock.Time);
        return 0;
    }
}
