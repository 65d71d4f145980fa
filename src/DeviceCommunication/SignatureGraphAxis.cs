namespace Brimerel.Agent.Service.Contracts.DeviceCommunication
{
    /// <summary>
    /// Represents instrument types of signature graph axis
    /// </summary>
    public class SignatureGraphAxis
    {
        /// <summary>
        /// Gets or sets  X axis
        /// </summary>
        public SignatureGraphXAxis XAxis { get; set; }

        /// <summary>
        /// Gets or sets Y axix
        /// </summary>
        public SignatureGraphYAxis YAxis { get; set; }
    }
}
