namespace Brimerel.Agent.Service.Contracts.ServiceBundle
{
    using Brimerel.Agent.Service.Model.General;

    /// <summary>
    /// Contract to create files related with Request Support feature
    /// </summary>
    public interface IServiceBundleManagerRequestSupportFiles
    {
        /// <summary>
        /// To create Service Ticket Summary File through Request Support
        /// </summary>
        /// <param name="requestSupportParams">Parameters of Request Support dialog</param>
        void CreateServiceTicketFile(RequestSupportParams requestSupportParams);
    }
}
