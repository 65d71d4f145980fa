namespace Brimerel.Agent.Service.Contracts
{
    using System.Collections.Generic;
    using Brimerel.Adapt.BaseModel;
    using Brimerel.AgentApiClient;
    using Brimerel.ICSCommon.ApiClient;
    using Brimerel.ICSCommon.Model.Signatures;
    using Brimerel.ICSCommon.Model.ServiceRequest;

    /// <summary>
    /// Gateway API Client
    /// </summary>
    public interface IAdaptGwClient
    {
        /// <summary>
        /// Creates a new instance of GwClient.
        /// This way the temporary reference will not be held by the caller
        /// </summary>
        /// <returns>A new GwClient</returns>
        GwClient Create();

        /// <summary>
        /// Gets the gateway anonymous client object
        /// </summary>
        AnonymousGwClient AnonymousGwClient { get; }

        /// <summary>
        /// Sends instrument verification status for service contact information  
        /// </summary>
        /// <param name="agentUserDeviceDetails">list of Mapped agent UserDevice Details</param>
        /// <returns>status of service contact information upload to api, result as nullResult</returns>
        BaseResult<NullResult> SendServiceContactInfo(List<AgentUserDeviceDetails> agentUserDeviceDetails);

        /// <summary>
        /// Gets the service request ticket information.
        /// </summary>
        /// <param name="instrumentSerialNumber">The instrument serial number</param>
        /// <param name="materialId">The material ID</param>
        /// <returns>Status of service request ticket.</returns>
        BaseResult<ServiceRequest> VerifyRequestServiceTicket(string instrumentSerialNumber, string materialId);

        /// <summary>
        /// Send request to api with current instrument list to validate serial numbers
        /// </summary>
        /// <param name="instConfigs">List of instrument configurations containing serial numbers to validate</param>
        /// <returns>A list of model objects containing validation status/results for each instrument</returns>
        BaseResult<List<Models.InventoryTarget>> ValidateSerialNumber(List<InventoryTableModel> instConfigs);

        /// <summary>
        /// Sends the service bundle upload status.
        /// </summary>
        /// <param name="serviceBundleUploadStatus">The service bundle upload Status.</param>
        /// <returns>The upload result.</returns>
        BaseResult<NullResult> SendServiceBundleUploadStatus(ServiceBundleUploadStatus serviceBundleUploadStatus);
    }
}
