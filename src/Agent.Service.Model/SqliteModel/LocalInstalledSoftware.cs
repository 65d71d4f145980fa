namespace Brimerel.Agent.Service.Model.SqliteModel
{
    /// <summary>
    /// Software installed on the instrument computer, as stored locally
    /// </summary>
    public class LocalInstalledSoftware
    {
    }
}
