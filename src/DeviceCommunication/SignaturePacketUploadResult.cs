namespace Brimerel.Agent.Service.Contracts.DeviceCommunication
{
    /// <summary>
    /// Instrument signature uploaded packets result
    /// </summary>
    public class SignaturePacketUploadResult
    {
        /// <summary>
        /// Gets or sets number of record affected
        /// </summary>
        public int RecordsAffected { get; set; }
    }
}
