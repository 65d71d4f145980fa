namespace Brimerel.Agent.Service.Model.SqliteModel
{
    /// <summary>
    /// Last command received from the cloud
    /// </summary>
    public class LastReceivedCommand
    {
    }
}
