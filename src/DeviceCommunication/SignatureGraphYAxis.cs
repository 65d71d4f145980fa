namespace Brimerel.Agent.Service.Contracts.DeviceCommunication
{
    /// <summary>
    /// Represents instrument type of signature graph y axis
    /// </summary>
    public class SignatureGraphYAxis
    {
        /// <summary>
        /// Gets or sets title
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// Gets or sets scale type
        /// </summary>
        public string ScaleType { get; set; } // e.g. linear, log

        /// <summary>
        /// Gets or sets Unit
        /// </summary>
        public string Unit { get; set; }
    }
}
