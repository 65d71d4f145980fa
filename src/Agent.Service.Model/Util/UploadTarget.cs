namespace Brimerel.Agent.Service.Model.Util
{
    /// <summary>
    /// Target of a file upload
    /// </summary>
    public enum UploadTarget
    {
    }
}
