namespace Brimerel.Agent.Service.Contracts.DeviceCommunication
{
    /// <summary>
    /// Represents an Instrument Signature Measurement
    /// </summary>
    public class SignatureMeasurement
    {
        /// <summary>
        /// Gets or sets Readback, Setpoint and Value.
        /// </summary>
        public SignatureMeasurementAggregate Readback { get; set; }

        /// <summary>
        /// Gets or sets Readback, Setpoint and Value.
        /// </summary>
        public SignatureMeasurementAggregate Setpoint { get; set; }

        /// <summary>
        /// Gets or sets Readback, Setpoint and Value.
        /// </summary>
        public SignatureMeasurementAggregate Value { get; set; }
    }
}
