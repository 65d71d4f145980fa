namespace Brimerel.Agent.Service.Contracts.DeviceCommunication
{
    using Brimerel.Agent.Service.Model.Metadata;

    /// <summary>
    /// Instrument signature deRegister response
    /// </summary>
    [DefinedByThirdPartyAg]
    public class SignatureDeRegisterResponse
    {
        /// <summary>
        /// Gets or sets a value whether the instrument signature subscription also was removed i.e unregistered.
        /// </summary>
        public bool DeletedRegistration { get; set; }

        /// <summary>
        /// Gets or sets the name of the verification request
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets url to receive instrument signature
        /// </summary>
        public string Callback { get; set; }
    }
}
