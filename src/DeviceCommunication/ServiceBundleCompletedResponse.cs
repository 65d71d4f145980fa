namespace Brimerel.Agent.Service.Contracts.DeviceCommunication
{
    using Brimerel.Agent.Service.Model.Metadata;

    /// <summary>
    /// Defines a service bundle response for TNG
    /// </summary>
    [DefinedByThirdPartyAg]
    public class ServiceBundleCompletedResponse
    {   
        /// <summary>
        /// Gets or sets path to output
        /// </summary>
        public string path { get; set; }

        /// <summary>
        /// Gets or sets the ISO timestamp time stamp of the request
        /// </summary>
        public string requestTime { get; set; }
    }
}
