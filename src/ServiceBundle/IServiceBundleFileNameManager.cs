namespace Brimerel.Agent.Service.Contracts.ServiceBundle
{
    /// <summary>
    /// All four parts are strings, so swapped arguments still compile. Keep the order msSerial,
    /// user name, suffix, ticket.
    /// </summary>
    public interface IServiceBundleFileNameManager
    {
        /// <summary>
        /// Constructs a full path file name for ServiceBundle or Share With Service build file name.
        /// </summary>
        string ServiceBundleOrShareFileWithServiceName(string msSerial, string requestedByUserName, string suffix, string ticketNumber);
    }
}
