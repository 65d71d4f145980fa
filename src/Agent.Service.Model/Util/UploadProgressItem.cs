namespace Brimerel.Agent.Service.Model.Util
{
    /// <summary>
    /// Progress of a file upload
    /// </summary>
    public class UploadProgressItem
    {
    }
}
