namespace Brimerel.Agent.Service.Contracts.SqLite
{
    /// <summary>
    /// Retry and cleanup logic for locally stored signature packets.
    /// </summary>
    public interface ILocalSignatureRetryLogic
    {
        /// <summary>
        /// Retry sending signature packets to Cloud
        /// </summary>
        void RetrySendingSignature();

        /// <summary>
        /// Cleanup signature packet table for older records.
        /// </summary>
        void CleanupOldSignatureRecords();
    }
}
