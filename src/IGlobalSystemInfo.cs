namespace Brimerel.Agent.Service.Contracts
{
    using Brimerel.ICSCommon.ApiClient;

    /// <summary>
    /// The IGlobalSettings contains some system information
    /// </summary>
    public interface IGlobalSystemInfo
    {
        /// <summary>
        /// Gets or sets the environment the agent runs against
        /// </summary>
        TfcEnvironmentType TfcEnvironment { get; set; }

        /// <summary>
        /// Gets a value indicating whether remote commands can be executed on the agent or not
        /// This is read in from the configuration as a string so it will only refresh when needed
        /// </summary>
        bool RemoteAcquisitionCommandsEnabled { get; }
    }
}
