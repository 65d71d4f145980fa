namespace Brimerel.Agent.Service.Contracts.SqLite
{
    /// <summary>
    /// Defaults to not waiting; pass true to block until synchronization completes.
    /// </summary>
    public interface ISynchronizeDataToCloud
    {
        /// <summary>
        /// Syncronize data to cloud
        /// </summary>
        /// <param name="waitUntilFinished">Wait until synchronization is complete</param>
        void TrySynchronize(bool waitUntilFinished = false);
    }
}
