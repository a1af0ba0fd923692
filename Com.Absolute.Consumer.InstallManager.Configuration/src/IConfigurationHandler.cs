namespace Com.Absolute.Consumer.InstallManager.Configuration
{
    /// <summary>
    /// This interface defines a contract for handling the configuration settings of Install Manager.  The idea is to allow
    /// any means of obtaining the configuration settings, such as an XML file.
    /// </summary>
    public interface IConfigurationHandler
    {
        /// <summary>
        /// Method that reads and populates a strongly-typed object with all configuration settings.
        /// </summary>
        /// <returns>A strongly-typed object containing the configuration settings for a particular
        /// implementation of IConfigurationHandler.</returns>
        InstallManagerSettings Read();

        /// <summary>
        /// Method that serializes the strongly-typed object to a concrete configuration persistence mode.
        /// </summary>
        /// <param name="settings">A strongly-typed object containing the configuration settings for a particular
        /// implementation of IConfigurationHandler.</param>
        void Write(InstallManagerSettings settings);
    }
}
