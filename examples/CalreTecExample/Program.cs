/*
 * Runs a command-line sample that needs four arguments. It turns logging on, shows a download
 * dialog that copies the source URL to the destination, then calls the install service's
 * ProcessFirstCall with the ESN and email and prints the result. Logging is enabled before the
 * first event and closed after the last, and the log path is printed only after Close.
 */
using System;
using System.Net;
using Absolute.Consumer.CalreTec;
using Absolute.Consumer.CalreTec.BelsaNorInstallWS;

namespace CalreTecExample
{
    /// <summary>
    /// Downloads a file with the dialog, then asks the install service to process the first call for an ESN,
    /// logging the run and tracing one line.
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// STAThread puts the main thread in a single-threaded apartment before the dialog is
        /// shown.
        /// </summary>
        [STAThread]
        private static int Main(string[] args)
        {
            // With fewer than four arguments it exits with code 2, before any logging starts or
            // any dialog opens.
            if (args.Length < 4)
            {
                Console.Error.WriteLine("Usage: CalreTecExample.exe SOURCE_URL DESTINATION ESN EMAIL");
                return 2;
            }
            Logger.LoggingEnabled = true;
            Logger.LogEvent("begin", null);
            AppTrace.WriteLineIf(AppTrace.AppSwith.TraceInfo, "Downloading " + args[0]);
            using (FileDownload dialog = new FileDownload { SourceUri = args[0], DestinationPath = args[1] })
            {
                // The outcome is read from Error afterwards: null or empty means the file was
                // saved. Either way the service call below still runs.
                dialog.ShowDialog();
                Console.WriteLine(string.IsNullOrEmpty(dialog.Error) ? "File saved to " + args[1] : "Download failed: " + dialog.Error);
            }
            // Only WebException is caught. Any other exception from the call leaves Main before
            // the end event is logged and before the log is closed.
            try
            {
                ProcessFirstCallResult result = new BelsaNorInstall().ProcessFirstCall(args[2], args[3]);
                Console.WriteLine("Success: {0}", result.Success);
                Console.WriteLine("Message: {0}", result.Message);
                Console.WriteLine("ESN: {0}", result.ESN);
            }
            catch (WebException ex)
            {
                Logger.LogEvent("error", ex);
                Console.WriteLine("Install service call failed: " + ex.Message);
            }
            Logger.LogEvent("end", null);
            Logger.Close();
            Console.WriteLine("Log written to " + Logger.LogFilePath);
            // Returns 0 even when the download or the service call failed. Only the usage check
            // returns a nonzero code.
            return 0;
        }
    }
}
