namespace Brimerel.Agent.Service.Model.SqliteModel
{
    /// <summary>
    /// Serial number entered manually by the user
    /// </summary>
    public class SerialNumberManual
    {
    }
}
