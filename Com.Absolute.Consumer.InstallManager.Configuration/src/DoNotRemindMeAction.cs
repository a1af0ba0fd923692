using System.Linq;

namespace Com.Absolute.Consumer.InstallManager.Configuration
{
    /// <summary>
    /// This enumeration defines options for the action taken when the user clicks
    /// the "Do not remind me" link from the pending installation screen.
    /// </summary>
    public enum DoNotRemindMeAction
    {
        /// <summary>
        /// Tell Install Manager to stop reminding users to install client software.
        /// </summary>
        DisableAutomaticReminder = 0,

        /// <summary>
        /// Tell Install Manager to launch the product's native uninstaller to remove client software.
        /// </summary>
        UninstallApplication = 1
    }
}
