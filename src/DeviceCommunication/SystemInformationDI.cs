namespace Brimerel.Agent.Service.Contracts.DeviceCommunication
{
    /// <summary>
    /// Class to represent SystemInformation Data
    /// </summary>
    public class SystemInformationDI
    {
        /// <summary>
        /// Gets or sets the instrument serial number
        /// </summary>
        public string SerialNumber { get; set; }

        /// <summary>
        /// Gets or sets Software version
        /// </summary>
        public string SoftwareVersion { get; set; }

        /// <summary>
        /// Gets or sets type of instrument
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// Gets or sets model name
        /// </summary>
        public string ModelName { get; set; }

        /// <summary>
        /// Gets or sets model Id
        /// </summary>
        public string ModelId { get; set; }
    }
}
