namespace Brimerel.Agent.Service.Model.SqliteModel
{
    /// <summary>
    /// Service bundle history entry as stored locally
    /// </summary>
    public class LocalServiceBundleHistory
    {
    }
}
