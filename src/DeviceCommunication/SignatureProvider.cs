namespace Brimerel.Agent.Service.Contracts.DeviceCommunication
{
    /// <summary>
    /// This class is the information of instrument
    /// </summary>
    public class SignatureProvider
    {
        /// <summary>
        /// Gets or sets type
        /// </summary>
        public string Type { get; set; } // e.g. Exactive Orbitrap with quadruple

        /// <summary>
        /// Gets or sets Model
        /// </summary>
        public string Model { get; set; } // e.g. Maxis II ETD

        /// <summary>
        ///  Gets or sets Serial
        /// </summary>
        public string Serial { get; set; } // e.g. ESL-011118-6342
    }
}
