namespace Brimerel.Agent.Service.Contracts.DeviceCommunication
{
    using System;
    using System.Collections.Generic;
    using Brimerel.Agent.Service.Model.Metadata;

    /// <summary>
    /// Session Completed Response for TNG 
    /// </summary>
    [DefinedByThirdPartyAg]
    public class TngSessionCompletedResponse
    {
        /// <summary>
        /// Gets or sets the software version of a calibration in the instrument
        /// </summary>
        public string SoftwareVersion { get; set; }

        /// <summary>
        /// Gets or sets the id of the calibration.
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// Gets or sets the calibration session type.
        /// </summary>
        public string SessionType { get; set; }

        /// <summary>
        /// Gets or sets the end time(UTC) of the calibration session
        /// </summary>
        public DateTime TimeEnd { get; set; }

        /// <summary>
        /// Gets or sets the start time(UTC) of the calibration session
        /// </summary>
        public DateTime TimeStart { get; set; }

        /// <summary>
        /// Gets or sets the calibration results
        /// </summary>
        public List<TngCalibrationResult> Results { get; set; }
    }
}
