/*
 * Contract for starting service bundle generation and uploading a finished zip; request data goes
 * in per call or through SetConstantValues.
 */
using Brimerel.Agent.Service.Model.General;
using Brimerel.Agent.Service.Model.Util;
using Brimerel.ICSCommon.Model.Inst;

namespace Brimerel.Agent.Service.Contracts.ServiceBundle
{
    public interface IServiceBundleManager
    {
        /// <summary>
        /// Only bundleParams and requestedBy are required; the rest default to a connected,
        /// non-local request with no share type and an empty signature broadcast queue id.
        /// </summary>
        void GenerateServiceBundleRequest(ServiceBundleArgs bundleParams, string requestedBy,
            string requestByPrincipalId = null, string msSerialNumber = null, string message = null,
            bool isLocalRequest = false, bool isConnected = true, string serviceBundleName = null,
            string requestId = null, ShareWithServiceType shareWithServiceType = ShareWithServiceType.None,
            RequestSupportParams requestSupportParams = null, string sigBroadcastQueueId = "");

        void UploadServiceBundleRequest(BundleParameters bundleParams, string zipFileName, string fileName);

        void SetConstantValues(string serviceBundleFullPath, string requestId, string requestedBy,
            string requestByPrincipalId, string msSerialNumber, string requestTargetDay, string sigBroadcastQueueId = "");
    }
}
