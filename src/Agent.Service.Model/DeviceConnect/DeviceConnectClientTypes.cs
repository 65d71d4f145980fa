namespace Brimerel.Agent.Service.Model.DeviceConnect
{
    /// <summary>
    /// Types of Device Connect client
    /// </summary>
    public enum DeviceConnectClientTypes
    {
    }
}
