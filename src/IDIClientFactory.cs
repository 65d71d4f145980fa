namespace Brimerel.Agent.Service.Contracts
{
    using Brimerel.AgentApiClient;

    /// <summary>
    /// Interface for DI factory
    /// </summary>
    public interface IDIClientFactory
    {
        /// <summary>
        /// Creates a new instance of DIClient
        /// </summary>
        /// <param name="deviceInfo">Device Information</param>
        /// <returns>A new DIClientInstance</returns>
        DIClient CreateDIClient(string deviceInfo);
    }
}
