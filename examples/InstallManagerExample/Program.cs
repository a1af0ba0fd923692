/*
 * Loads settings from the file named in the first argument and prints every public property of
 * InstallManagerSettings by reflection. When a second path is given, it writes the same object
 * through a second handler. Exit codes are 2 for usage, 1 for any exception and 0 otherwise.
 */
using System;
using System.Reflection;
using Com.Absolute.Consumer.InstallManager.Configuration;

namespace InstallManagerExample
{
    /// <summary>
    /// Reads an Install Manager settings file, prints each setting, and writes them to a copy when one is named.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("Usage: InstallManagerExample.exe CONFIG [COPY]");
                return 2;
            }
            try
            {
                InstallManagerSettings settings = new XmlConfigurationHandler(args[0]).Read();
                // Properties are found by reflection, so a new setting is printed without any
                // change to this loop.
                foreach (PropertyInfo property in typeof(InstallManagerSettings).GetProperties())
                {
                    Console.WriteLine("{0}: {1}", property.Name, property.GetValue(settings, null));
                }
                if (args.Length > 1)
                {
                    new XmlConfigurationHandler(args[1]).Write(settings);
                    Console.WriteLine("Settings written to {0}", args[1]);
                }
                return 0;
            }
            catch (Exception ex)
            {
                // Any exception from reading, reflection or writing is reported by its message
                // alone and gives exit code 1.
                Console.Error.WriteLine(ex.Message);
                return 1;
            }
        }
    }
}
