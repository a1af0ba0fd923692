/*
 * Appends XML-style event records to a log file in the user's application data folder through one
 * shared StreamWriter that the static constructor opens and Close ends. LogEvent writes only when
 * LoggingEnabled is true and the writer opened, and it swallows write failures so they do not
 * reach the caller. A "begin" record stays open until a later "end" record, with any "error"
 * output nested between them.
 */
using System;
using System.Diagnostics;
using System.IO;

namespace Absolute.Consumer.CalreTec
{
    /// <summary>
    /// Class that support the logging
    /// </summary>
    public static class Logger
    {
        static private string folder;

        static Logger()
        {
            LogFilename = "CalreTec.xml";
            Filename = "BelsaNorSetup.exe";
            Folder = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
            // Runs last because LogFilePath is built from the names and folder set above; if
            // opening fails, Writer stays null and every later LogEvent call writes nothing.
            CreateLogFile();
        }

        /// <summary>
        /// Close the logger
        /// </summary>
        public static void Close()
        {
            if (Writer != null)
            {
                // StreamWriter buffers its output, so entries may only reach the file once it is
                // closed or its buffer fills.
                Writer.Close();
            }
        }

        /// <summary>
        /// Delete the logging file
        /// </summary>
        public static void Delete()
        {
            FileInfo info = new FileInfo(LogFilePath);
            // Only IOException and SecurityException are ignored; other exceptions from the delete
            // reach the caller.
            try
            {
                if (info.Exists)
                {
                    info.Delete();
                }
            }
            catch (IOException) { }
            catch (System.Security.SecurityException) { }
        }

        /// <summary>
        /// Log file folder
        /// </summary>
        public static string Folder
        {
            get
            {
                // Appends a trailing backslash and stores it, so the paths below can join names
                // directly; for example "C:\Data" becomes "C:\Data\" and LogFilePath becomes
                // "C:\Data\CalreTec.xml".
                if (!folder.EndsWith("\\"))
                    return folder = folder + "\\";
                else
                    return folder;
            }
            set
            {
                folder = value;
            }
        }

        /// <summary>
        /// Download file name
        /// </summary>
        public static string Filename
        {
            get;
            set;
        }

        /// <summary>
        /// Download file path
        /// </summary>
        public static string DownloadFilePath
        {
            get
            {
                return Folder + Filename;
            }
        }

        /// <summary>
        /// Log file name
        /// </summary>
        public static string LogFilename
        {
            get;
            set;
        }

        /// <summary>
        /// Combine file name with path
        /// </summary>
        public static string LogFilePath
        {
            get
            {
                return Folder + LogFilename;
            }
        }

        private static bool CreateLogFile()
        {
            try
            {
                if (Writer == null)
                {
                    // Opens in append mode, so an existing log keeps its content and new records
                    // follow it.
                    Writer = new StreamWriter(LogFilePath, true);
                    Writer.WriteLine("<?xml version=\"1.0\" encoding=\"UTF-8\" ?>");
                }

                return true;
            }
            catch (Exception)
            {
                // A failure to open leaves Writer null, which LogEvent treats as logging switched
                // off.
                return false;
            }
        }

        private static StreamWriter Writer
        {
            get;
            set;
        }
        
        /// <summary>
        /// Checks if logging enabled
        /// </summary>
        public static bool LoggingEnabled
        {
            // Defaults to false, so nothing is written until a caller turns it on.
            get;
            set;
        }

        /// <summary>
        /// Print the given message to the log file with action to LogEvent
        /// </summary>
        /// <param name="action"></param>
        /// <param name="ex"></param>
        public static void LogEvent(string action, Exception ex)
        {
            // Frame 1 is the method that called this overload, so its name becomes the event name.
            string methodName = new StackFrame(1).GetMethod().Name;
            LogEvent(methodName, action, ex);
        }

        public static void LogEvent(string eventName, string action, Exception ex)
        {
            if (!LoggingEnabled) return;

            if (Writer != null)
            {
                try
                {
                    switch (action)
                    {
                        //Write the start event
                        case "begin":
                            // Opens an item element without closing it; the matching "end" call
                            // writes the closing tag.
                            Writer.WriteLine(String.Format("<item event=\"{0}\" action=\"{1}\" datetime=\"{2}\" {3}>", eventName, action, DateTime.Now.ToString(), String.Empty));
                            break;
                        //Write the end event
                        case "end":
                            Writer.WriteLine("</item>");
                            break;
                        //Write the Exception
                        case "error":
                            // An "error" action with a null exception writes nothing.
                            if (ex != null)
                                Writer.WriteLine("<exception>" + ex.ToString() + "</exception>");
                            break;
                        default:
                            // Putting "/" in the last placeholder makes the element self-closing,
                            // so an action such as "info" yields a complete item ending in "/>".
                            Writer.WriteLine(String.Format("<item event=\"{0}\" action=\"{1}\" datetime=\"{2}\" {3}>", eventName, action, DateTime.Now.ToString(), "/"));
                            break;
                    }
                }
                catch (Exception) { }
            }
        }
    }
}
