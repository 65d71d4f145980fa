namespace Brimerel.Agent.Service.Contracts.DeviceCommunication
{
    using Brimerel.Agent.Service.Model.Metadata;

    /// <summary>
    /// Class to represent SystemInformation Data for TNG
    /// </summary>
    [DefinedByThirdPartyAg]
    public class SystemInformationTNG
    {   
        /// <summary>
        /// Gets or sets the serial number of instrument
        /// </summary>
        public string SerialNumber { get; set; }

        /// <summary>
        /// Gets or sets software version
        /// </summary>
        public string SoftwareVersion { get; set; }

        /// <summary>
        /// Gets or sets type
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
