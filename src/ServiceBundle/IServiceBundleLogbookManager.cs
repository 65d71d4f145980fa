namespace Brimerel.Agent.Service.Contracts.ServiceBundle
{
    using System.Collections.Generic;
    using Brimerel.Agent.Service.Model.General;
    using Brimerel.ICSCommon.Model.Inst;

    /// <summary>
    /// Records service bundle and Request Support events in the logbook. Every waitUntilSynced flag
    /// defaults to false, so pass true only where the caller must wait for the entry to sync.
    /// SendExecutionStatus needs only state and share type; all other arguments default to null.
    /// </summary>
    public interface IServiceBundleLogbookManager
    {
        /// <summary>
        ///     To Log that Agent is disconnected with Service
        /// </summary>
        void UpdateStateOnAgentDisconnect();

        /// <summary>
        ///     To Log SB Upload failure/success
        /// </summary>
        void AddLogBookEntryForSBUpload(ShareWithServiceType type, string error, Model.Util.UploadData uploadData = null, bool waitUntilSynced = false);

        /// <summary>
        ///     Log request Support event in logbook
        /// </summary>
        void AddLogBookEntryForRequestSupportRequested(ShareWithServiceType type, RequestSupportParams args, bool waitUntilSynced = false);

        /// <summary>
        ///     To Update ServiceBundle Status
        /// </summary>
        /// <param name="state">State of the SB</param>
        /// <param name="stepDetail">Any Progress/step Message if applicable</param>
        /// <param name="uploadPercent"></param>
        void SendExecutionStatus(ServiceBundleState state, ShareWithServiceType shareWithServiceType, string stepDetail = null, int? uploadPercent = null, string error = null, List<string> warnings = null, string serviceBundleName = null, string ServiceBundleRequestedByUserName = null);
    }
}
