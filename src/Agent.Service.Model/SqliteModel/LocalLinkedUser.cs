namespace Brimerel.Agent.Service.Model.SqliteModel
{
    /// <summary>
    /// User linked to the instrument, as stored locally
    /// </summary>
    public class LocalLinkedUser
    {
    }
}
