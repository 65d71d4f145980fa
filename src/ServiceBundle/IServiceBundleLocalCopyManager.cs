/*
 * Contract for local service bundle copies: upload one by name and full path, read history
 * records, remove pending entries and start a new request.
 */
namespace Brimerel.Agent.Service.Contracts.ServiceBundle
{
    using System.Collections.Generic;
    using Brimerel.Agent.Service.Model.General;
    using Brimerel.Agent.Service.Model.SqliteModel;

    public interface IServiceBundleLocalCopyManager
    {
        void UploadServiceBundle(string serviceBundleName, string serviceBundleFullPath);

        LocalServiceBundleHistoryVm GetServiceBundleByRequestId(string requestId);

        List<LocalServiceBundleHistoryVm> GetServiceBundleHistories();

        /// <summary>
        /// Takes the same request id that GetServiceBundleByRequestId looks up.
        /// </summary>
        int DeletePendingServiceBundleHistory(string requestId);

        void GenerateServiceBundleRequest(RequestSupportParams args);
    }
}
