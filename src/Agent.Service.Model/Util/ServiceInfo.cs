namespace Brimerel.Agent.Service.Model.Util
{
    /// <summary>
    /// Information about an available version of the service
    /// </summary>
    public class ServiceInfo
    {
    }
}
