// The library's example: a seven-segment clock set from the command line, through the stand-in control.
using System;
using AxisDigitalLibrary;
using isDigitalLibrary;

static class Program
{
    static int Main(string[] args)
    {
        if (args.Length != 3)
        {
            Console.Error.WriteLine("usage: ClockExample.exe HOURS MINUTES SECONDS");
            return 2;
        }

        var clock = new AxiSevenSegmentClockX();
        OcxActivator.Activate(clock);
        clock.OnValueChange += (sender, e) => Console.WriteLine("OnValueChange: Time = {0}", clock.Time);

        clock.Hours = int.Parse(args[0]);
        clock.Minutes = int.Parse(args[1]);
        clock.Seconds = int.Parse(args[2]);

        Console.WriteLine("Hours = {0}, Minutes = {1}, Seconds = {2}, Time = {3}", clock.Hours, clock.Minutes, clock.Seconds, clock.Time);
        return 0;
    }
}
