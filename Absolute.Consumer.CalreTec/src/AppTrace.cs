/*
 * Routes messages to System.Diagnostics.Trace and exposes one shared TraceSwitch, named
 * sourceSwitch, that callers can read through AppSwith to choose a trace level before writing.
 */
using System.Diagnostics;

namespace Absolute.Consumer.CalreTec
{
    public static class AppTrace
    {
        static private TraceSwitch appSwitch = new TraceSwitch("sourceSwitch", "Switch in config file");

        public static TraceSwitch AppSwith
        {
            get
            {
                return appSwitch;
            }
        }

        public static void WriteLine(string message)
        {
            Trace.WriteLine(message);
        }

        public static void WriteLineIf(bool condition, string message)
        {
            Trace.WriteLineIf(condition, message);
        }
    }
}
