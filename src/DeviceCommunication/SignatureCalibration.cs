namespace Brimerel.Agent.Service.Contracts.DeviceCommunication
{
    using System;

    /// <summary>
    /// Represents an instrument signature calibration
    /// </summary>
    public class SignatureCalibration // don't use params model 
    {
        /// <summary>
        /// Gets or sets OntologyId
        /// </summary>
        public string OntologyId { get; set; }

        /// <summary>
        /// Gets or sets the time of the calibration
        /// </summary>
        public DateTime Time { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether pass or fail
        /// </summary>
        public bool IsCalibrated { get; set; }

        /// <summary>
        /// Gets or sets action - Options: Manual, Scheduled, User, Queue, Service or Diagnostic
        /// </summary>
        public string Action { get; set; } // Manual, Scheduled, User, Queue, Service or Diagnostic
    }
}
