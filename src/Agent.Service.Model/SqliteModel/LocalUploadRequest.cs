namespace Brimerel.Agent.Service.Model.SqliteModel
{
    /// <summary>
    /// File upload request in the local upload queue
    /// </summary>
    public class LocalUploadRequest
    {
    }
}
