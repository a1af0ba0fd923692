/*
 * Reads and writes Install Manager settings as key/value entries in the "Settings" section of an
 * XML file, through one AMS.Profile Xml object created per handler. Read pulls each entry as a
 * string, parses it into the matching InstallManagerSettings property, then validates the result.
 * Write validates first and only then sets every entry inside one buffered scope. Both paths share
 * the same config object and the same ValidateFields rule, so a settings object that fails
 * validation is neither returned nor saved.
 */
using System;
using AMS.Profile;
using System.Xml;

namespace Com.Absolute.Consumer.InstallManager.Configuration
{
    /// <summary>
    /// This implementation of the Configuration Handler interface
    /// defines using an XML file to store settings used by the Install Manager.
    /// </summary>
    public class XmlConfigurationHandler : IConfigurationHandler
    {
        /// <summary>
        /// Constructor used to initialize the object and set the XML file that will be used.
        /// </summary>
        /// <param name="filename">The full path and filename to the configuration file.</param>
        public XmlConfigurationHandler(string filename)
        {
            // Every Read and Write on this handler goes through this single config object, so a
            // handler stays bound to one file path for its lifetime.
            config = new AMS.Profile.Xml(filename);
        }

        /// <summary>
        /// Reads the configuration file and returns an object containing the settings.
        /// </summary>
        /// <returns>A strongly-typed object containing the configuration settings.</returns>
        public InstallManagerSettings Read()
        {
            // Properties not assigned below keep their type defaults, so a missing optional entry
            // yields false, 0 or Guid.Empty rather than an error.
            InstallManagerSettings settings = new InstallManagerSettings();
            settings.Locale = (string)config.GetValue("Settings", "Locale");
            settings.Uri = (string)config.GetValue("Settings", "Uri");
            settings.Directory = (string)config.GetValue("Settings", "Directory");
            settings.Filename = (string)config.GetValue("Settings", "Filename");
            // Required boolean entries have no null guard: Boolean.Parse throws when the entry is
            // missing, and it accepts only "true" or "false" in any letter case, so a value such
            // as "1" or "yes" makes Read fail.
            settings.LoggingOff = Boolean.Parse((string)config.GetValue("Settings", "LoggingOff"));
            settings.PreserveLog = Boolean.Parse((string)config.GetValue("Settings", "PreserveLog"));
            settings.Verbose = Boolean.Parse((string)config.GetValue("Settings", "Verbose"));
            settings.NoLicense = Boolean.Parse((string)config.GetValue("Settings", "NoLicense"));
            settings.License = (string)config.GetValue("Settings", "License");
            // InstallMode is matched by member name ignoring case, so "reminder" and "Reminder"
            // both give InstallationMode.Reminder; a missing entry or an unknown name throws.
            settings.InstallMode = (InstallationMode)Enum.Parse(typeof(InstallationMode), (string)config.GetValue("Settings", "InstallMode"), true);
            // Optional boolean: when the entry is absent the property stays false instead of
            // Boolean.Parse throwing.
            if (config.GetValue("Settings", "ShouldPerformRegionCheck") != null)
            {
                settings.ShouldPerformRegionCheck = Boolean.Parse((string)config.GetValue("Settings", "ShouldPerformRegionCheck"));
            }
            settings.AtOff = Boolean.Parse((string)config.GetValue("Settings", "AtOff"));
            // An empty or whitespace-only GUID entry leaves the property at Guid.Empty; any other
            // text must be in a valid GUID format or the Guid constructor throws.
            if (!String.IsNullOrWhiteSpace((string)config.GetValue("Settings", "Vendor")))
            {
                settings.Vendor = new Guid((string)config.GetValue("Settings", "Vendor"));
            }
            if (!String.IsNullOrWhiteSpace((string)config.GetValue("Settings", "Partner")))
            {
                settings.Partner = new Guid((string)config.GetValue("Settings", "Partner"));
            }
            if (!String.IsNullOrWhiteSpace((string)config.GetValue("Settings", "Product")))
            {
                settings.Product = new Guid((string)config.GetValue("Settings", "Product"));
            }
            settings.ProductName = (string)config.GetValue("Settings", "ProductName");
            // Unlike InstallMode, this entry is stored as a number, and the cast does no range
            // check, so "5" parses into a DoNotRemindMeAction value that matches neither defined
            // member.
            settings.DoNotRemindAction = (DoNotRemindMeAction) Int32.Parse((string)config.GetValue("Settings", "DoNotRemindMeAction"));
            settings.ShortcutUri = (string)config.GetValue("Settings", "ShortcutUri");
            settings.NoDesktopIcon = Boolean.Parse((string)config.GetValue("Settings", "NoDesktopIcon"));
            settings.NoStartMenuIcon = Boolean.Parse((string)config.GetValue("Settings", "NoStartMenuIcon"));
            settings.NoSystemTrayIcon = Boolean.Parse((string)config.GetValue("Settings", "NoSystemTrayIcon"));
            settings.StartMenuFolderName = (string)config.GetValue("Settings", "StartMenuFolderName");
            settings.ReplaceConfig = (string)config.GetValue("Settings", "ReplaceConfig");
            settings.NoScheduledTask = Boolean.Parse((string)config.GetValue("Settings", "NoScheduledTask"));
            // The three day and minute counts are optional and stay 0 when absent; when present
            // they must be integer text, so "14" gives 14 while "14.5" throws.
            if (config.GetValue("Settings", "DaysToLaunch") != null)
            {
                settings.DaysToLaunch = Int32.Parse((string)config.GetValue("Settings", "DaysToLaunch"));
            }
            if (config.GetValue("Settings", "RemindLaterDays") != null)
            {
                settings.RemindLaterDays = Int32.Parse((string)config.GetValue("Settings", "RemindLaterDays"));
            }
            if (config.GetValue("Settings", "PopupDelay") != null)
            {
                settings.PopupDelay = Int32.Parse((string)config.GetValue("Settings", "PopupDelay"));
            }
            // Validation runs only after every parse has succeeded, so a malformed entry throws
            // its parse exception before the ProductName rule is checked.
            ValidateFields(settings);
            return settings;
        }

        /// <summary>
        /// Writes the strongly typed configuration settings to the configuration file.
        /// </summary>
        /// <param name="settings">The strongly typed configuration settings to be persisted to a file.</param>
        public void Write(InstallManagerSettings settings)
        {
            // Validating before opening the buffer means an invalid settings object throws without
            // any entry being set.
            ValidateFields(settings);
            // All SetValue calls happen inside the buffer returned by config.Buffer(), which is
            // disposed when the block ends, including when an exception leaves it.
            using (config.Buffer())
            {
                config.SetValue("Settings", "Locale", settings.Locale);
                config.SetValue("Settings", "Uri", settings.Uri);
                config.SetValue("Settings", "Directory", settings.Directory);
                config.SetValue("Settings", "Filename", settings.Filename);
                config.SetValue("Settings", "LoggingOff", settings.LoggingOff);
                config.SetValue("Settings", "PreserveLog", settings.PreserveLog);
                config.SetValue("Settings", "Verbose", settings.Verbose);
                config.SetValue("Settings", "NoLicense", settings.NoLicense);
                config.SetValue("Settings", "License", settings.License);
                // Written as the enum member name, which Read parses back by name.
                config.SetValue("Settings", "InstallMode", settings.InstallMode.ToString());
                config.SetValue("Settings", "ShouldPerformRegionCheck", settings.ShouldPerformRegionCheck);
                config.SetValue("Settings", "AtOff", settings.AtOff);
                config.SetValue("Settings", "Vendor", settings.Vendor.ToString());
                config.SetValue("Settings", "Partner", settings.Partner.ToString());
                config.SetValue("Settings", "Product", settings.Product.ToString());
                config.SetValue("Settings", "ProductName", settings.ProductName);
                // Written as the underlying integer, so UninstallApplication becomes 1, matching
                // the Int32.Parse in Read.
                config.SetValue("Settings", "DoNotRemindMeAction", (int)settings.DoNotRemindAction);
                config.SetValue("Settings", "ShortcutUri", settings.ShortcutUri);
                config.SetValue("Settings", "NoDesktopIcon", settings.NoDesktopIcon);
                config.SetValue("Settings", "NoStartMenuIcon", settings.NoStartMenuIcon);
                config.SetValue("Settings", "NoSystemTrayIcon", settings.NoSystemTrayIcon);
                config.SetValue("Settings", "StartMenuFolderName", settings.StartMenuFolderName);
                config.SetValue("Settings", "NoScheduledTask", settings.NoScheduledTask);
                config.SetValue("Settings", "ReplaceConfig", settings.ReplaceConfig);
                // Counts of zero or less are skipped rather than written, so any value already in
                // the file stays: if the file holds DaysToLaunch 7 and Write is called with 0, a
                // later Read still returns 7.
                if (settings.DaysToLaunch > 0)
                {
                    config.SetValue("Settings", "DaysToLaunch", settings.DaysToLaunch);
                }
                if (settings.RemindLaterDays > 0)
                {
                    config.SetValue("Settings", "RemindLaterDays", settings.RemindLaterDays);
                }
                if (settings.PopupDelay > 0)
                {
                    config.SetValue("Settings", "PopupDelay", settings.PopupDelay);
                }
            }
        }

        /// <summary>
        /// Provides field validation rule processing.
        /// </summary>
        /// <param name="settings">The strongly typed configuration settings to be validated.</param>
        protected void ValidateFields(InstallManagerSettings settings)
        {
            // ProductName is required for every mode except DesktopShortcutOnly, Unknown included;
            // a null, empty or whitespace-only name throws a plain Exception whose message names
            // the ProductName element.
            if (settings.InstallMode != InstallationMode.DesktopShortcutOnly && String.IsNullOrWhiteSpace(settings.ProductName))
            {
                throw new Exception("A configuration error occurred.\nProduct Name (<ProductName> element) must contain a value.");
            }
        }

        #region Member Variables

        /// <summary>
        /// A buffered XML file that provides an API to the XML configuration file.
        /// </summary>
        private Xml config;

        #endregion



    }
}
