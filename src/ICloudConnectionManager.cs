namespace Brimerel.Agent.Service.Contracts
{
    /// <summary>
    /// Cloud Connection Manager interface.
    /// </summary>
    public interface ICloudConnectionManager
    {
        /// <summary>
        /// Gets a value indicating whether or not the Agent Service currently allows connecting to IoT Core.
        /// </summary>
        bool IsConnectAllowed { get; }

        /// <summary>
        /// Connects to IoT Core
        /// </summary>
        void Connect();

        /// <summary>
        /// Disconnects to IoT Core
        /// </summary>
        void Disconnect();

        /// <summary>
        /// Sets whether the agent is allowed to connect to the Cloud or not.
        /// </summary>
        /// <param name="allow">True if this instrument is allowed to connect to the Cloud, false if not</param>
        void SetConnectAllowed(bool allow);
    }
}
