using System;
using System.Collections.Generic;
using Brimerel.Agent.Service.Model.SqliteModel;

namespace Brimerel.Agent.Service.Contracts.SqLite
{
    /// <summary>
    /// The Local Service Bundle History DAL
    /// </summary>
    public interface ILocalServiceBundleHistoryDal
    {
        /// <summary>
        /// Updates the service bundle history.
        /// </summary>
        int UpdateServiceBundleHistory(string requestId, string status, bool isUploaded, DateTime historyDate, string errorData, string warnings, string fileUploadProgressData);

        /// <summary>
        /// Gets the service bundle histories.
        /// </summary>
        List<LocalServiceBundleHistory> GetServiceBundleHistories();

        /// <summary>
        /// Deletes the pending service bundle history.
        /// </summary>
        /// <param name="requestId">The request unique identifier.</param>
        int DeletePendingServiceBundleHistory(string requestId);

        /// <summary>
        /// Inserts the service bundle history.
        /// </summary>
        /// <param name="serviceBundleHistory">The service bundle history.</param>
        int InsertServiceBundleHistory(LocalServiceBundleHistory serviceBundleHistory);

        /// <summary>
        /// Gets the service bundle history by the requestId.
        /// </summary>
        /// <param name="requestId">The request unique identifier.</param>
        LocalServiceBundleHistory GetServiceBundleHistoryByRequestId(string requestId);

        /// <summary>
        /// Alternative lookup by bundle file name, for callers that hold the file but not the
        /// request id; returns a single history entry.
        /// </summary>
        LocalServiceBundleHistory GetServiceBundleHistoryBySbFileName(string sbFileName);

        /// <summary>
        /// Deletes all service bundle history.
        /// </summary>
        int DeleteAllServiceBundleHistory();
    }
}
