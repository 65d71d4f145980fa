namespace Brimerel.Agent.Service.Model.Util
{
    /// <summary>
    /// Status of a connection
    /// </summary>
    public enum ConnectionStatus
    {
    }
}
