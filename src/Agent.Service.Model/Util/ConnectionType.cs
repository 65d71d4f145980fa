namespace Brimerel.Agent.Service.Model.Util
{
    /// <summary>
    /// Type of a connection
    /// </summary>
    public enum ConnectionType
    {
    }
}
