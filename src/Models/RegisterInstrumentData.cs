namespace Brimerel.Agent.Service.Contracts.Models
{
    /// <summary>
    /// Connect Intance information.
    /// </summary>
    public class RegisterInstrumentData
    {
        /// <summary>
        /// Gets or sets the Unique ID of instrument.
        /// </summary>
        public string DeviceId { get; set; }

        /// <summary>
        /// Gets or sets the intance registration token.
        /// </summary>
        public string MasterToken { get; set; }

        /// <summary>
        /// Gets or sets the instrument certificate.
        /// </summary>
        public string Certificate { get; set; }

        /// <summary>
        /// Gets or sets the instrument public key.
        /// </summary>
        public string PublicKey { get; set; }

        /// <summary>
        /// Gets or sets the instrument priavte key.
        /// </summary>
        public string PrivateKey { get; set; }

        /// <summary>
        /// Gets or sets to retrive the userid.
        /// </summary>
        public string PrincipalId { get; set; }

        /// <summary>
        /// Gets or sets for the new instrument name.
        /// </summary>
        public string InstrumentName { get; set; }
    }
}
