namespace Brimerel.Agent.Service.Contracts.DeviceCommunication
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Instrument signature object is meant to allow an instrument to describe it's state in a standardized way. It allows us to build a
    /// remote instrument view in Tableau but more importantly it allows us to expose an API to our customers to retrieve the state of their
    /// instrument remotely. This ensures the customer has a very easy to consume mechanism to retrieve that kind of information remotely.
    ///
    /// This class contains the classes that can be serialized into JSON to form the instrument signature.
    /// </summary>
    public class SignaturePacket
    {
        /// <summary>
        /// Gets or sets a GUID (this can be used in scenarios where we want to store instrument signatures in a NoSQL database but need to
        /// uniquely identify a specific instrument signature).
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// Gets or sets the unique identifier from TNG for the underlying hardware (i.e. SN#abcdef)
        /// </summary>
        public string TfcDeviceId { get; set; }

        /// <summary>
        /// Gets or sets the start of the time range of data collected for this instrument signature
        /// </summary>
        public DateTime TimeStart { get; set; }

        /// <summary>
        /// Gets or sets the end of the time range of data collected for this instrument signature
        /// </summary>
        public DateTime TimeEnd { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether also there could be human friendly values of the instrument signature block where appropriate. By default, all properties
        /// should be stored as key:value pairs unless it really is necessary to store more data.
        /// </summary>
        public bool FullSignature { get; set; }

        /// <summary>
        /// Gets or sets the instrument signature object is all the components, events, metrics and calibrations for the time period in one block
        /// </summary>
        public SignatureProvider Provider { get; set; }

        /// <summary>
        /// Gets or sets the instrument signature object is all the components, events, metrics and calibrations for the time period in one block
        /// </summary>
        public List<SignatureComponent> Components { get; set; }

        /// <summary>
        /// Gets or sets the instrument signature object is all the components, events, metrics and calibrations for the time period in one block
        /// </summary>
        public List<SignatureEvent> Events { get; set; }

        /// <summary>
        /// Gets or sets the instrument signature object is all the components, events, metrics and calibrations for the time period in one block
        /// </summary>
        public List<SignatureMetric> Metrics { get; set; }

        /// <summary>
        /// Gets or sets the instrument signature object is all the components, events, metrics and calibrations for the time period in one block
        /// </summary>
        public List<SignatureCalibration> Calibration { get; set; }

        /// <summary>
        /// Gets or sets the instrument signature object is all the components, events, metrics and calibrations for the time period in one block
        /// </summary>
        public List<InstrumentActivity> InstrumentActivity { get; set; }
    }
}
