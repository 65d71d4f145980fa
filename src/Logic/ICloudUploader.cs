using System.Linq;
using Brimerel.Agent.Service.Model.SqliteModel;
using Brimerel.Agent.Service.Model.Util;
using Brimerel.AgentApiClient;

namespace Brimerel.Agent.Service.Contracts.Logic
{
    /// <summary>
    /// This abstraction represents an object that reads all LocalUploadRequest objects in the queue
    /// and tries to upload them.
    /// 
    /// Running means when the cloud uploader can send requests or polling and is not running if it is null or uploading or OPEN
    /// </summary>
    public interface ICloudUploader
    {
        /// <summary>
        /// Any caller can set this property. The contract does nothing to coordinate concurrent
        /// writers of the running flag.
        /// </summary>
        bool IsRunning { get; set; }

        /// <summary>
        /// Returns void, and this interface has no events, so queue progress is not reported
        /// through it.
        /// </summary>
        void DoUploadFromQueue();

        /// <summary>
        /// Add the LocalUploadRequest to the queue to be uploaded.
        /// </summary>
        void AddUploadRequestToQueue(LocalUploadRequest uploadRequest);

        /// <summary>
        /// this check on the cloud for the PA base folder id
        /// </summary>
        bool CheckBaseCloudFolderExists(string userName, string baseCloudFolderId);

        /// <summary>
        /// This finds or creates the application cloud folder path
        /// </summary>
        string GetCloudFolderIdOrCreate(string userName, string parentAssetId, string folderName);

        /// <summary>
        /// To cancel the current upload we needed to know if the cancel is from close this application
        /// because of 
        /// </summary>
        void SetCloudUploadType(CancelUploadType cancelUploadType);
    }
}
