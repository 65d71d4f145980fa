namespace Brimerel.Agent.Service.Model.SqliteModel
{
    /// <summary>
    /// Key and value of the locally stored application state
    /// </summary>
    public class AppStateItem
    {
    }
}
