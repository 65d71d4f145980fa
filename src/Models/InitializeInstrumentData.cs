namespace Brimerel.Agent.Service.Contracts.Models
{
    /// <summary>
    /// Information regarding Initialize task.
    /// </summary>
    public class InitializeInstrumentData
    {
        /// <summary>
        /// Gets or sets the Unique ID of the instrument.
        /// </summary>
        public string DeviceId { get; set; }

        /// <summary>
        /// Gets or sets the instrument certificate.
        /// </summary>
        public string Certificate { get; set; }

        /// <summary>
        /// Gets or sets the instrument private key.
        /// </summary>
        public string PrivateKey { get; set; }

        /// <summary>
        /// Gets or sets the instrument public key.
        /// </summary>
        public string PublicKey { get; set; }

        /// <summary>
        /// Gets or sets the IoT Core endpoint address.
        /// </summary>
        public string EndpointAddress { get; set; }
    }
}
