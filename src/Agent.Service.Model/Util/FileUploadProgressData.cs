namespace Brimerel.Agent.Service.Model.Util
{
    /// <summary>
    /// Progress data of a file upload
    /// </summary>
    public class FileUploadProgressData
    {
    }
}
