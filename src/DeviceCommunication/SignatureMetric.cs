namespace Brimerel.Agent.Service.Contracts.DeviceCommunication
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Represents an instrument signature metric
    /// </summary>
    [DataContract]
    public class SignatureMetric
    {
        /// <summary>
        /// Gets or sets start time
        /// </summary>
        [DataMember]
        public DateTime TimeStart { get; set; }

        /// <summary>
        /// Gets or sets end time
        /// </summary>
        [DataMember]
        public DateTime TimeEnd { get; set; }

        /// <summary>
        /// Gets or sets DispenseTip ID
        /// </summary>
        [DataMember(Name = "@id")]
        public string OntologyId { get; set; }

        /// <summary>
        /// Gets or sets Action - Options: Aspiration or Dispense or “” (empty)
        /// </summary>
        [DataMember]
        public string Action { get; set; }

        /// <summary>
        /// Gets or sets aggregates of readback, set point and value.
        /// </summary>
        [DataMember]
        public SignatureMeasurement Measurements { get; set; } // aggregates of readback, set point and value. e.g. TipPosition
    }
}
