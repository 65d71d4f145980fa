namespace Brimerel.Agent.Service.Contracts.DeviceCommunication
{
    /// <summary>
    /// Search criteria to get all occurrences of instrument signature packets across multiple instruments
    /// </summary>
    public class SignatureInstrumentPacketSearchResult
    {
        /// <summary>
        /// Gets or sets tfc instrument name
        /// </summary>
        public string TfcInstrumentName { get; set; }

        /// <summary>
        /// Gets or sets tfc device id
        /// </summary>
        public string TfcDeviceId { get; set; }

        /// <summary>
        /// Gets or sets serial number
        /// </summary>
        public string SerialNumber { get; set; }

        /// <summary>
        /// Gets or sets count of packets
        /// </summary>
        public int CountPackets { get; set; }
    }
}
