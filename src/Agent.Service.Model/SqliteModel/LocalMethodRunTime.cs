namespace Brimerel.Agent.Service.Model.SqliteModel
{
    /// <summary>
    /// Run time of an instrument method, as stored locally
    /// </summary>
    public class LocalMethodRunTime
    {
    }
}
