/*
 * Persistence contract for service bundle history records. It offers lookups by request id or
 * bundle file name, a full listing, and insert, update and delete calls that return ints.
 * InsertOrUpdateServiceBundleHistory takes typed state, a warning list and progress objects.
 * UpdateServiceBundleHistory takes the status, warnings, progress and upload data as strings
 * instead.
 */
using System;
using System.Collections.Generic;
using Brimerel.Adapt.BaseModel;
using Brimerel.Agent.Service.Model.SqliteModel;
using Brimerel.Agent.Service.Model.Util;
using Brimerel.ICSCommon.Model.Inst;

namespace Brimerel.Agent.Service.Contracts.ServiceBundle
{
    public interface IServiceBundleHistoryManager
    {
        /// <summary>
        /// inserts service bundle hiistory
        /// </summary>
        int InsertServiceBundleHistory(LocalServiceBundleHistory serviceBundleHistory);

        /// <summary>
        /// updates history
        /// </summary>
        int UpdateServiceBundleHistory(string requestId, string status, bool isUploaded, DateTime historyDate, string errorData, string warnings, 
            string fileUploadProgressData, string UploadData, long UploadId);

        /// <summary>
        /// deletes history
        /// </summary>
        int DeletePendingServiceBundleHistory(string requestId);

        /// <summary>
        /// get service bundle history by using sb file name
        /// </summary>
        LocalServiceBundleHistory GetServiceBundleHistoryBySbFileName(string sbFileName);

        /// <summary>
        /// Companion to the file-name lookup, keyed by request id in the same way as the update and
        /// delete calls.
        /// </summary>
        LocalServiceBundleHistory GetServiceBundleHistoryByRequestId(string requestId);

        List<LocalServiceBundleHistory> GetServiceBundleHistories();

        /// <summary>
        /// deletes all history records
        /// </summary>
        int DeleteAllServiceBundleHistory();

        /// <summary>
        /// Stores a serial number in app state and takes no history record.
        /// </summary>
        int InsertSerialNumberAppState(string serialNumber);

        /// <summary>
        /// Returns a bool rather than an int like the other writes, and the nullable generation
        /// time allows the duration to be left unset.
        /// </summary>
        bool InsertOrUpdateServiceBundleHistory(string requestId, string name, string filePath, ServiceBundleState status,
                                                ShareWithServiceType type, string requestedByUsername, string requestedByPrincipalId,
                                                string requestTargetDay, double? generationTimeMinutes, string msSerialNumber,
                                                bool isUploaded, string error, List<string> warnings,
                                                FileUploadProgressData fileUploadProgressData, UploadData uploadData);
    }
}
