namespace Brimerel.Agent.Service.Contracts.DeviceCommunication
{
    using Brimerel.Agent.Service.Model.Metadata;

    /// <summary>
    /// Output directory for TNG service bundle
    /// </summary>
    [DefinedByThirdPartyAg]
    public class TngOutputDirectory
    {   
        /// <summary>
        /// Gets or sets the output directory path
        /// </summary>
        public string outputDirectory { get; set; }

        /// <summary>
        /// Gets or sets the target date for log data for a day in UTC time
        /// </summary>
        public string targetDate { get; set; }
    }
}
