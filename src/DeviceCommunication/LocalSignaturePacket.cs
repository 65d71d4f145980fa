namespace Brimerel.Agent.Service.Contracts.DeviceCommunication
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Instrument signature object is meant to allow an instrument to describe it's state in a standardized way. It allows us to build
    /// a remote instrument view in Tableau but more importantly it allows us to expose an API to our customers to retrieve the state
    /// of their instrument remotely. This ensures the customer has a very easy to consume mechanism to retrieve that kind of information
    /// remotely.
    ///
    /// This class contains the classes that can be serialized into JSON to form the instrument signature and is stored as one single packet
    /// in the instrument signature database (SQLite) for caching.
    /// </summary>
    public class LocalSignaturePacket
    {
        /// <summary>
        /// Gets schema version number
        /// </summary>
        public int SchemaVersion { get; } = 7;

        /// <summary>
        /// Gets or sets the start time of this signature packet
        /// </summary>
        public DateTime TimeStart { get; set; }

        /// <summary>
        /// Gets or sets the end time of this signature packet
        /// </summary>
        public DateTime TimeEnd { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the full signature flag
        /// </summary>
        public bool FullSignature { get; set; }

        /// <summary>
        /// Gets or sets the data provider
        /// </summary>
        public SignatureProvider Provider { get; set; }
        
        /// <summary>
        /// Gets or sets signature components
        /// </summary>
        public List<SignatureComponent> Components { get; set; }

        /// <summary>
        /// Gets or sets signature events
        /// </summary>
        public List<SignatureEvent> Events { get; set; }

        /// <summary>
        /// Gets or sets signature metrics
        /// </summary>
        public List<SignatureMetric> Metrics { get; set; }

        /// <summary>
        /// Gets or sets signature calibrations
        /// </summary>
        public List<SignatureCalibration> Calibration { get; set; }

        /// <summary>
        /// Gets or sets instrument activities
        /// </summary>
        public List<InstrumentActivity> InstrumentActivity { get; set; }
    }
}
