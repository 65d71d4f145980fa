namespace Brimerel.Agent.Service.Model.Util
{
    /// <summary>
    /// Type of an upload cancellation
    /// </summary>
    public enum CancelUploadType
    {
    }
}
