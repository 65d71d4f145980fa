namespace Brimerel.Agent.Service.Model.General
{
    /// <summary>
    /// Arguments of a service bundle request
    /// </summary>
    public class ServiceBundleArgs
    {
    }
}
