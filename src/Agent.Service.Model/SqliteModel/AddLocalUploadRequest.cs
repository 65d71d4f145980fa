namespace Brimerel.Agent.Service.Model.SqliteModel
{
    /// <summary>
    /// Request to add a file to the local upload queue
    /// </summary>
    public class AddLocalUploadRequest
    {
    }
}
