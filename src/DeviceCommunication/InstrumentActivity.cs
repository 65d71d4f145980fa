namespace Brimerel.Agent.Service.Contracts.DeviceCommunication
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Represents the InstrumentActivity
    /// </summary>
    public class InstrumentActivity
    {   
        /// <summary>
        /// Gets or sets the type of Instrument Acctivity
        /// </summary>
        public string Type { get; set; }
        
        /// <summary>
        /// Gets or sets the StartTime any instrument activity
        /// </summary>
        public DateTime StartTime { get; set; }

        /// <summary>
        /// Gets or sets EndTime any instrument activity
        /// </summary>
        public DateTime EndTime { get; set; }

        /// <summary>
        /// Gets or sets actual DeviceConnect SessionId for instrument activity
        /// </summary>
        public string SessionId { get; set; }

        /// <summary>
        /// Gets or sets CalibrationItems
        /// </summary>
        public List<Dictionary<string, string>> CalibrationItems { get; set; } // {LRIndividual, Pos, pass}

        /// <summary>
        /// Gets or sets calibration Job action - Options: Manual, Scheduled, User, Queue, Service or Diagnostic
        /// </summary>
        public string Action { get; set; } // Manual, Scheduled, User, Queue, Service or Diagnostic
    }
}
