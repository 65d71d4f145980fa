namespace Brimerel.Agent.Service.Contracts.DeviceCommunication
{
    using Brimerel.Agent.Service.Model.Metadata;

    /// <summary>
    /// SignalR registration response for TNG
    /// </summary>
    [DefinedByThirdPartyAg]
    public class RegisterTNGResponse
    {   
        /// <summary>
        /// Gets or sets the error message for register topic, default value is empty.
        /// </summary>
        public string Message { get; set; }

        /// <summary>
        /// Gets or sets a value indicating what this update is normally and simply gets overridden by "updated = true;" if a subscription
        /// already existed previously.
        /// </summary>
        public bool? Updated { get; set; }
    }
}
