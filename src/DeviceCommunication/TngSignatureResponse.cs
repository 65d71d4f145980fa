namespace Brimerel.Agent.Service.Contracts.DeviceCommunication
{
    using Brimerel.Agent.Service.Model.Metadata;
 
    /// <summary>
    /// Instrument Signature response for TNG
    /// </summary>
    [DefinedByThirdPartyAg]
    public class TngSignatureResponse
    {
        /// <summary>
        /// Gets or sets the timestamp for when this signature was created.
        /// </summary>
        public string Timestamp { get; set; }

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
        /// Gets or sets the data for this instrument signature (see SignaturePacket model)
        /// </summary>
        public SignaturePacket Data { get; set; }
    }
}
