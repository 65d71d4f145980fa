namespace Brimerel.Agent.Service.Contracts.SqLite
{
    using Brimerel.Agent.Service.Model.SqliteModel;

    /// <summary>
    /// Upload requests are handled one at a time: GetNextUploadFile returns the next pending entry,
    /// and UpdateIsCompleted closes it by row id, recording the error and upload data. Insert
    /// returns the new row id.
    /// </summary>
    public interface ILocalUploadRequestDal
    {
        /// <summary>
        /// This will insert upload request in db
        /// </summary>
        /// <returns>id of the row added</returns>
        int Insert(LocalUploadRequest localUploadRequest);

        /// <summary>
        /// This will get next upload file from db
        /// </summary>
        LocalUploadRequest GetNextUploadFile();

        /// <summary>
        /// Count the number of pending upload requests
        /// </summary>
        int CountPendingUploadRequests();

        /// <summary>
        /// This will update IsCompleted column in the UploadRequest database table
        /// </summary>
        int UpdateIsCompleted(long id, string uploadError, string uploadData);

        /// <summary>
        /// This will cancel all the pending upload requests
        /// </summary>
        int CancelAllUploadRequests();

        /// <summary>
        /// This will delete all the pending upload requests
        /// </summary>
        int DeleteAllUploadRequests();
    }
}
