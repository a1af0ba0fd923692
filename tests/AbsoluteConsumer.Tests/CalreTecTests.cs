/*
 * Exercises several CalreTec parts against local resources: the FileDownload dialog against an
 * in-process HttpListener, the Logger's XML event file, AppTrace's configured switch, and the rule
 * that ties the generated client's UseDefaultCredentials to its Url. FreePort is shared with the
 * other test classes, so they can start servers on ports nobody else has bound. Each test undoes
 * what it sets up: it stops the listener, deletes the downloaded file, or removes the trace
 * listener in a finally block.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Absolute.Consumer.CalreTec;
using Absolute.Consumer.CalreTec.BelsaNorInstallWS;
using Xunit;

namespace AbsoluteConsumer.Tests
{
    public class CalreTecTests
    {
        /// <summary>
        /// Binding to port 0 lets the operating system pick an unused loopback port, which is read
        /// back and released for the caller to bind.
        /// </summary>
        internal static int FreePort()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        [Fact]
        public void FileDownloadSavesServedFileAndReportsMissingOne()
        {
            // The bytes follow i*7 modulo 256, so for example i=37 gives 259, stored as 3, and a
            // download that loses or reorders data fails the byte comparison.
            byte[] content = Enumerable.Range(0, 20000).Select(i => (byte)(i * 7)).ToArray();
            string prefix = "http://127.0.0.1:" + FreePort() + "/";
            HttpListener server = new HttpListener();
            server.Prefixes.Add(prefix);
            server.Start();
            // The server thread answers /setup.bin with the content and every other path with 404.
            // It ends when GetContext throws after server.Close in the finally block.
            new Thread(() =>
            {
                while (server.IsListening)
                {
                    HttpListenerContext context;
                    try { context = server.GetContext(); } catch (HttpListenerException) { return; } catch (ObjectDisposedException) { return; }
                    if (context.Request.Url.AbsolutePath == "/setup.bin")
                    {
                        // The length is set before writing, so the response carries a
                        // Content-Length.
                        context.Response.ContentLength64 = content.Length;
                        context.Response.OutputStream.Write(content, 0, content.Length);
                    }
                    else
                    {
                        context.Response.StatusCode = 404;
                    }
                    context.Response.Close();
                }
            }) { IsBackground = true }.Start();
            // A Guid file name keeps parallel runs from sharing a file.
            string destination = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".bin");
            try
            {
                using (FileDownload dialog = new FileDownload { SourceUri = prefix + "setup.bin", DestinationPath = destination })
                {
                    // ShowDialog runs the download to its end before returning, and the test
                    // expects Error to be empty on success.
                    dialog.ShowDialog();
                    Assert.Equal(string.Empty, dialog.Error);
                }
                Assert.Equal(content, File.ReadAllBytes(destination));

                // The same destination is reused, and only the text of Error is checked for the
                // 404.
                using (FileDownload dialog = new FileDownload { SourceUri = prefix + "missing.bin", DestinationPath = destination })
                {
                    dialog.ShowDialog();
                    Assert.Contains("404", dialog.Error);
                }
            }
            finally
            {
                server.Close();
                File.Delete(destination);
            }
        }

        [Fact]
        public void LoggerWritesEventsOnlyWhenEnabled()
        {
            // CreateDirectory does nothing when the folder already exists.
            Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData));
            // An event logged while logging is off must not appear among the lines that follow.
            Logger.LoggingEnabled = false;
            Logger.LogEvent("Skipped", "begin", null);
            Logger.LoggingEnabled = true;
            Logger.LogEvent("Install", "begin", null);
            Logger.LogEvent("Install", "download", null);
            Logger.LogEvent("Install", "error", new InvalidOperationException("disk full"));
            Logger.LogEvent("Install", "end", null);
            // The file is read only after Close, so everything logged here is expected to be on
            // disk.
            Logger.Close();

            string[] lines = File.ReadAllLines(Logger.LogFilePath);
            // The log file can hold earlier runs, each opened by an XML declaration, so only lines
            // after the last declaration belong to this run.
            int first = Array.FindLastIndex(lines, l => l.StartsWith("<?xml"));
            string[] written = lines.Skip(first + 1).ToArray();
            Assert.StartsWith("<item event=\"Install\" action=\"begin\"", written[0]);
            Assert.StartsWith("<item event=\"Install\" action=\"download\"", written[1]);
            Assert.EndsWith("/>", written[1]);
            Assert.StartsWith("<exception>System.InvalidOperationException: disk full", written[2]);
            Assert.Equal("</item>", written[3]);
            // Exactly four lines must follow the last declaration, which fixes both the layout and
            // the count.
            Assert.Equal(4, written.Length);
        }

        [Fact]
        public void AppTraceFollowsConfiguredSwitchLevel()
        {
            StringWriter output = new StringWriter();
            TextWriterTraceListener listener = new TextWriterTraceListener(output);
            // Trace.Listeners is process-wide, so the listener is removed in the finally block to
            // stop other tests writing into this StringWriter.
            Trace.Listeners.Add(listener);
            try
            {
                AppTrace.WriteLineIf(AppTrace.AppSwith.TraceInfo, "info line");
                AppTrace.WriteLineIf(AppTrace.AppSwith.TraceVerbose, "verbose line");
                // Flush comes before the removal and the read, so buffered text reaches the
                // StringWriter.
                listener.Flush();
            }
            finally
            {
                Trace.Listeners.Remove(listener);
            }
            Assert.Contains("info line", output.ToString());
            Assert.DoesNotContain("verbose line", output.ToString());
        }

        /// <summary>
        /// The test expects localhost at port 8731 or 9000 to give true, while another host at 8731
        /// or localhost at 80 gives false.
        /// </summary>
        [Fact]
        public void ClientUsesDefaultCredentialsOnlyForLocalHighPortService()
        {
            BelsaNorInstall client = new BelsaNorInstall();
            Assert.Equal("http://localhost:8731/BelsaNorInstall.asmx", client.Url);
            Assert.True(client.UseDefaultCredentials);

            client.Url = "http://localhost:9000/BelsaNorInstall.asmx";
            Assert.True(client.UseDefaultCredentials);
            client.Url = "http://install.example:8731/BelsaNorInstall.asmx";
            Assert.False(client.UseDefaultCredentials);

            // A fresh client for the port 80 case means the earlier Url changes cannot carry over.
            BelsaNorInstall lowPort = new BelsaNorInstall();
            lowPort.Url = "http://localhost:80/BelsaNorInstall.asmx";
            Assert.False(lowPort.UseDefaultCredentials);
        }
    }
}
