using System;
using System.Linq;

namespace Com.Absolute.Consumer.InstallManager.Configuration
{
    /// <summary>
    /// This class acts as a model and container for the Install Manager configuration settings.
    /// </summary>
    public class InstallManagerSettings
    {
        /// <summary>
        /// Gets or sets the locale/language of the client software to be installed.
        /// </summary>
        public string Locale { get; set; }

        /// <summary>
        /// Gets or sets the Uri to the client software to be installed.
        /// </summary>
        public string Uri { get; set; }

        /// <summary>
        /// Gets or sets the directory where the client software will be downloaded to and installed from.
        /// </summary>
        public string Directory { get; set; }

        /// <summary>
        /// Gets or sets the filename of the client software to be installed.
        /// </summary>
        public string Filename { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the installation log should be disabled.
        /// </summary>
        public bool LoggingOff { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the installation log should be retained.
        /// </summary>
        public bool PreserveLog { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the installation log should be verbose.
        /// </summary>
        public bool Verbose { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the installation license should not be entered,
        /// thus causing the silent install to fail.  Note that this should only be used for internal testing.
        /// </summary>
        public bool NoLicense { get; set; }

        /// <summary>
        /// Gets or sets the license for the client software to be installed.
        /// </summary>
        public string License { get; set; }

        /// <summary>
        /// Gets or sets the mode of installation.
        /// </summary>
        public InstallationMode InstallMode { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the Install Manager should perform
        /// region checking to verify the user is located in a country covered under the signed
        /// agreement with the vendor.
        /// </summary>
        /// <remarks>This setting has a different default behavior depending on the 
        /// InstallationMode setting because each installation mode already performs this check because
        /// the comparison uses the COUNTRY value in the USERINFO table.</remarks>
        public bool ShouldPerformRegionCheck { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the Install Manager should perform
        /// installation restart checks with the presence server related
        /// to the ATOFF setting in the INSTALLS table.  If this value is
        /// true (which is true by default), AND the ATOFF value in the INSTALLS
        /// table is true, then the installation will immediately fail.
        /// </summary>
        public bool AtOff { get; set; }

        /// <summary>
        /// Gets or sets the globally unique identifier (GUID) assigned to the
        /// vendor of the client software.  This value is identified in the Inventory
        /// Tool Updates Utility and will appear in the title bar of the Inventory Tool.
        /// Identifying the vendor also allows Install Manager to communicate
        /// with the presence server in order to synchronize settings relating to starting 
        /// client services at startup and to provide error reporting.
        /// </summary>
        public Guid Vendor { get; set; }

        /// <summary>
        /// Gets or sets the globally unique identifier (GUID) assigned to the
        /// partner associated with the vendor of the client software.  
        /// This value is identified in the Inventory
        /// Tool Updates Utility and will appear in the title bar of the Inventory Tool.
        /// Identifying the partner also allows Install Manager to communicate
        /// with the presence server in order to synchronize settings relating to starting 
        /// client services at startup and to provide error reporting.
        /// </summary>
        public Guid Partner { get; set; }

        /// <summary>
        /// Gets or sets the globally unique identifier (GUID) assigned to the
        /// product itself.  This value is identified in the Inventory
        /// Tool Updates Utility and will appear in the title bar of the Inventory Tool.
        /// Identifying the product also allows Install Manager to communicate
        /// with the presence server in order to synchronize settings relating to starting 
        /// client services at startup and to provide error reporting.
        /// </summary>
        public Guid Product { get; set; }

        /// <summary>
        /// Gets or sets the product name which is used extensively in reports that
        /// the Install Manager generates.  This value is also displayed on the
        /// Pending Installation screen and the desktop icon that is created.
        /// This setting is only required if the InstallMode is
        /// Reminder or Normal.
        /// </summary>
        public string ProductName { get; set; }

        /// <summary>
        /// Gets or sets the action to take when the user clicks "Do not remind me" 
        /// from the pending installation screen.
        /// </summary>
        public DoNotRemindMeAction DoNotRemindAction { get; set; }

        /// <summary>
        /// Gets or sets an optional shortcut URI which would point to the online help system or
        /// support website for which a desktop and start menu shortcut is created.  If a shortcut URI
        /// is not provided by the vendor, a start menu and desktop icon is not created (as an option).
        /// </summary>
        public string ShortcutUri { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the desktop shortcut
        /// should not be created.
        /// </summary>
        public bool NoDesktopIcon { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the start menu shortcut
        /// should not be created.
        /// </summary>
        public bool NoStartMenuIcon { get; set; }

        /// <summary>
        /// Gets or sets the optional path and filename of a configuration file
        /// (the ProductName attribute node in particular) that will replace
        /// the currently read configuration settings.
        /// </summary>
        public string ReplaceConfig { get; set; }

        /// <summary>
        /// Gets or sets the number of days (as an integer value) that will 
        /// elapse before the Install Manager will automatically launch
        /// the client application.  This setting is only required of the 
        /// InstallMode is set to Reminder.
        /// </summary>
        public int DaysToLaunch { get; set; }

        /// <summary>
        /// Gets or sets the number of days (as an integer value) that the
        /// Install Manager should wait before presenting the pending
        /// installation reminder screen.
        /// </summary>
        public int RemindLaterDays { get; set; }

        /// <summary>
        /// Gets or sets the number of minutes (as an integer value) that
        /// defines how long of a delay should occur before the Install Manager
        /// launches the installation of the client application.  This setting
        /// is only required if the InstallMode is set to Normal or Reminder.
        /// </summary>
        public int PopupDelay { get; set; }

        /// <summary>
        /// Gets or sets the optional name of the start menu folder which should
        /// be created to house the start menu shortcut.  If left blank, the
        /// shortcut will be added in the main Programs folder.
        /// </summary>
        public string StartMenuFolderName { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the system tray icon should not be created.
        /// </summary>
        public bool NoSystemTrayIcon { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the scheduled task should not be created.
        /// </summary>
        public bool NoScheduledTask { get; set; }
    }
}
