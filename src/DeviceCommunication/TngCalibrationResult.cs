namespace Brimerel.Agent.Service.Contracts.DeviceCommunication
{
    using System;
    using Brimerel.Agent.Service.Model.Metadata;

    /// <summary>
    /// Single calibration result for a calibration session for TNG
    /// </summary>
    [DefinedByThirdPartyAg]
    public class TngCalibrationResult
    {   
        /// <summary>
        /// Gets or sets the name of the calibration
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the type of the calibration
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// Gets or sets the result of the calibration
        /// </summary>
        public string Result { get; set; }

        /// <summary>
        /// Gets or sets the end time(UTC) of the calibration session
        /// </summary>
        public DateTime TimeEnd { get; set; }

        /// <summary>
        /// Gets or sets the polarity name(optional)
        /// </summary>
        public string Polarity { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this is an check calibration or not(optional)
        /// </summary>
        public string IsCheckOnly { get; set; }
    }
}
