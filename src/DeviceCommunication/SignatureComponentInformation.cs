namespace Brimerel.Agent.Service.Contracts.DeviceCommunication
{
    using System.Collections.Generic;

    /// <summary>
    /// This class represents the instrument signature component information
    /// </summary>
    public class SignatureComponentInformation
    {
        /// <summary>
        /// Gets or sets SystemUpTimeMinutes
        /// </summary>
        public double SystemUpTimeMinutes { get; set; }

        /// <summary>
        /// Gets or sets InstalledSoftware
        /// </summary>
        public Dictionary<string, string> InstalledSoftware { get; set; }

        /// <summary>
        /// Gets or sets windows serial
        /// </summary>
        public string WindowsSerial { get; set; }

        /// <summary>
        /// Gets or sets source type
        /// </summary>
        public string SourceType { get; set; }
    }
}
