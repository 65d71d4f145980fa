namespace Brimerel.Agent.Service.Contracts.DeviceCommunication
{
    using Brimerel.Agent.Service.Model.Metadata;

    /// <summary>
    /// Instrument Signature response for TNG
    /// </summary>
    [DefinedByThirdPartyAg]
    public class SignatureResponse
    {
        /// <summary>
        /// Gets or sets a value whether the instrument signature subscription also was updated (created simply gets
        /// overridden by "updated = true; if a subscription already existed previously.
        /// </summary>
        public bool UpdatedRegistration { get; set; }

        /// <summary>
        /// Gets or sets the name of the verification request
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets id which corresponds to the instrument serial number or the TFC device ID
        /// </summary>
        public string ID { get; set; }

        /// <summary>
        /// Gets or sets url to receive instrument signature
        /// </summary>
        public string Callback { get; set; }

        /// <summary>
        /// Gets or sets the secret that needs to be sent with the packet and is also part of the signature packet
        /// </summary>
        public string Secret { get; set; }
    }
}
