namespace Brimerel.Agent.Service.Model.SqliteModel
{
    /// <summary>
    /// Message buffered locally until it is synchronized to the cloud
    /// </summary>
    public class BufferedMessage
    {
    }
}
