using System.Collections.Generic;
using Brimerel.Agent.Service.Contracts.DeviceCommunication;

namespace Brimerel.Agent.Service.Contracts.SqLite
{
    /// <summary>
    /// Data access layer to access signature db
    /// </summary>
    public interface ILocalSignatureDataManager
    {
        /// <summary>
        /// Updates the committed status of a record
        /// </summary>
        /// <param name="packetId">unique packet id</param>
        bool UpdateCommittedStatus(int packetId);

        /// <summary>
        /// Inserts signature data into local Db.
        /// </summary>
        /// <param name="signaturePacket"></param>
        /// <param name="committed"></param>
        /// <param name="uploadError"></param>
        /// <param name="deviceId"></param>
        /// <param name="retries"></param>
        /// <param name="aborted"></param>
        (bool commitStatus, string sigPacketId) InsertSigDataIntoDB(SignaturePacket signaturePacket, int committed, int deviceId, 
            string uploadError = "none", int retries = 0, bool aborted = false);

        /// <summary>
        /// Deletes the signature data older than more than a defined number of data.
        /// </summary>
        /// <param name="dataRetentionWindowInDays"> Data Retention Window Number. </param>
        void DeleteOldSigData(int dataRetentionWindowInDays = -60);

        /// <summary>
        /// subroutine to get signature packets which have not been committed
        /// </summary>
        List<string> GetSigPacketsForServiceBundle(int incidentDateYYYYMMDD);

        /// <summary>
        /// Adds device details to local Db.
        /// </summary>
        int InsertDeviceDataIntoDB(string deviceModel, string deviceType, string deviceSerialNumber);

        /// <summary>
        /// will perform a read on signaturePacket table where
        /// committed=0 sigpacketstatus!=aborted, retrycount&lt;maxRetryCount  
        /// </summary>
        Dictionary<string, string> GetUnCommittedRecords();

        /// <summary>
        /// Updates local record with commit status and increments retry count by 1   
        /// </summary>
        /// <param name="sigPacketId"></param>
        /// <param name="committedFlag"></param>
        /// <param name="retryCount"></param>
        void UpdateSignaturePacketTable(string sigPacketId, int committedFlag, int retryCount);

        /// <summary>
        /// Method to update the commit flag for signature data
        /// </summary>
        /// <param name="sigPacketId"></param>
        /// <param name="committedFlag"></param>
        bool UpdateCommittedFlag(string sigPacketId, int committedFlag);
    }
}
