namespace Brimerel.Agent.Service.Contracts.DeviceCommunication
{
    using System.Collections.Generic;

    /// <summary>
    /// Representsinstrument signature calibration fact 
    /// </summary>
    public class SignatureCalibrationFact
    {
        /// <summary>
        /// Gets or sets calibration types {PanoramaNormalization or TuneBasedCalibration or LRCalCompoundBased or LRCalLimitedCompoundBased}
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// Gets or sets calibration parameters. Key/value pair like {MS2_RMS_Error: 0.123}
        /// </summary>
        public Dictionary<string, object> Facts { get; set; }
    }
}
