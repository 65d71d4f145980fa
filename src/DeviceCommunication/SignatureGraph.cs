namespace Brimerel.Agent.Service.Contracts.DeviceCommunication
{
    /// <summary>
    /// Represents an instrument signature graph
    /// </summary>
    public class SignatureGraph
    {
        /// <summary>
        /// Gets or sets info
        /// </summary>
        public SignatureGraphInfo Info { get; set; }
    }
}
