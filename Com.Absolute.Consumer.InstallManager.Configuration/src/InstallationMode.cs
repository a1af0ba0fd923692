namespace Com.Absolute.Consumer.InstallManager.Configuration
{
    /// <summary>
    /// This enumeration defines the various modes of installation with the Install Manager system.
    /// </summary>
    public enum InstallationMode
    {
        /// <summary>
        /// Install mode is unknown.
        /// </summary>
        Unknown = 0,

        /// <summary>
        /// Install the application when the user is reminded a specific and
        /// configured number of days after the client is initially made available.
        /// </summary>
        Reminder = 1,

        /// <summary>
        /// Install the application immediately upon receipt of the installation the configured
        /// amount of time.  This mode also brings up a modal progress bar dialog
        /// box to inform the user of the installation progress.
        /// </summary>
        Normal = 2,

        /// <summary>
        /// Install the application immediately upon receipt of the configured amount
        /// of time.  This mode does not bring up a modal progress bar dialog box,
        /// but rather, it displays an informational toast message stating an installation is taking place.
        /// </summary>
        NormalNoProgressBar = 3,
        
        /// <summary>
        /// Only create a desktop shortcut for an existing client installation.
        /// </summary>
        DesktopShortcutOnly = 4
    }
}
