using System;
using Brimerel.Agent.Service.Model.SqliteModel;
using Brimerel.Agent.Service.Model.Util;

namespace Brimerel.Agent.Service.Contracts.Logic
{
    public interface IUploadQueueProcessor
    {
        /// <summary>
        /// Subscribe before calling StartUploadAllInQueue, because completions raised before a
        /// handler is attached reach no handler.
        /// </summary>
        event EventHandler<UploadCompleteEventArgs> FileUploadCompleted;

        /// <summary>
        /// Keeps sending uploaded files until the queue is empty
        /// Note the UI Threads are seperate and for RCWebServer control is returned to the ProgressControl while
        /// the main thread can continue processing and raise events.
        /// </summary>
        void StartUploadAllInQueue();

        /// <summary>
        /// this function checks if folder exist with folder name for user, if not it creates new folder
        /// and finally return folder id to caller
        /// </summary>
        string GetCloudFolderIdOrCreateForBaseFolder(string userName, string parentAssetId, string folderName);

        /// <summary>
        /// Check if given folder exists by nameon cloud or not
        /// </summary>
        bool CheckBaseCloudFolderExists(string userName, string baseCloudFolderId);
    }
}
