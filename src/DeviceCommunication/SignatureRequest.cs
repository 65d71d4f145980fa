namespace Brimerel.Agent.Service.Contracts.DeviceCommunication
{
    using Brimerel.Agent.Service.Model.Metadata;
    /// <summary>
    /// Signature request for TNG
    /// </summary>
    [DefinedByThirdPartyAg]
    public class SignatureRequest
    {   
        /// <summary>
        /// Gets or sets the secret used to create hashes of specific aspects of the signature. (e.g. so Tableau can determine
        /// if it is viewing a certified signature report)
        /// </summary>
        public string Secret { get; set; }

        /// <summary>
        /// Gets or sets the name of the verification request
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets url to receive instrument signature
        /// </summary>
        public string Callback { get; set; }

        /// <summary>
        /// Gets or sets id
        /// </summary>
        public string ID { get; set; }
    }
}
