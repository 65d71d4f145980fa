namespace Brimerel.Agent.Service.Contracts.DeviceCommunication
{
    /// <summary>
    /// Instrument signature aggregates metrics
    /// </summary>
    public class SignatureMeasurementAggregate
    {
        /// <summary>
        /// Gets or sets number of measurements
        /// </summary>
        public int Count { get; set; }

        /// <summary>
        /// Gets or sets mean value over time range
        /// </summary>
        public double Mean { get; set; }

        //// could be median too, but that's not a per second metric. See comments of metrics actual in Mass Spec.

        /// <summary>
        /// Gets or sets max value over time range
        /// </summary>
        public double Max { get; set; }

        /// <summary>
        /// Gets or sets min value over time range
        /// </summary>
        public double Min { get; set; }
    }
}
