namespace Brimerel.Agent.Service.Contracts.DeviceCommunication
{
    using System.Collections.Generic;

    /// <summary>
    /// Represents instrument signature graph data point
    /// </summary>
    public class SignatureGraphData
    {
        /// <summary>
        /// Gets or sets Minimum data points
        /// </summary>
        public List<double[]> Min { get; set; }

        /// <summary>
        /// Gets or sets Maximum data points
        /// </summary>
        public List<double[]> Max { get; set; }

        /// <summary>
        /// Gets or sets Array – depends on the data type, up to two values (x, y). E.g.[ “1”, “2”]
        /// </summary>
        public List<double[]> Value { get; set; }
    }
}
