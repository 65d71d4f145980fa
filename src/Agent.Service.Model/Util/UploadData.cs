namespace Brimerel.Agent.Service.Model.Util
{
    /// <summary>
    /// Data of a file upload
    /// </summary>
    public class UploadData
    {
    }
}
