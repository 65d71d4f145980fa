namespace Brimerel.Agent.Service.Contracts.DeviceCommunication
{
    using Brimerel.Agent.Service.Model.Metadata;

    /// <summary>
    /// Register request object for TNG
    /// </summary>
    [DefinedByThirdPartyAg]
    public class RegisterTNGRequest
    {
        /// <summary>
        /// Gets or sets EventType Indicate the operation type that needs to register
        /// </summary>
        public DeviceCommunicationEventType EventType { get; set; }

        /// <summary>
        /// Gets or sets endPoint
        /// </summary>
        public string EndPoint { get; set; }
    }
}
