/*
 * Gateway client contract. Create hands out a GwClient, IsCloudConnectAllowed reports whether
 * cloud calls are permitted, and every other member wraps one gateway operation in BaseResult. The
 * operations cover instrument registration and token migration, user lookup and linking, state and
 * configuration updates, event and signature upload, data-management folders and multipart
 * uploads, security user lists and symptom codes. NullResult marks calls that return no payload.
 */
using System;
using System.Collections.Generic;
using Brimerel.AgentApiClient;
using Brimerel.ICSCommon.Model.Inst;
using Brimerel.Adapt.BaseModel;
using Brimerel.ICSCommon.Model.UserDetails;
using Brimerel.ICSCommon.Model.Security;
using Brimerel.ICSCommon.Model.Gw;
using Brimerel.ICSCommon.Model.Signatures;
using Brimerel.ICSCommon.Model.SymptomCode;

namespace Brimerel.Agent.Service.Contracts
{
    public interface IGwClientFactory
    {
        GwClient Create();
        bool IsCloudConnectAllowed { get; }

        BaseResult<RegisterInstrumentInfoResultSM> RegisterInstrument(RegisterInstrumentInfoRequestSM data);
        BaseResult<AppVersionInfo> GwVersionInfo();
        /// <summary>
        /// This is the device-connect registration path, separate from RegisterInstrument, and it
        /// exchanges a request for a new Adapt token result.
        /// </summary>
        BaseResult<NewInstrumentAdaptTokenResult> RegisterInstrumentDc(NewInstrumentAdaptTokenRequest data);
        /// <summary>
        /// Converts an existing Icon token into an Adapt token.
        /// </summary>
        BaseResult<MigrateTokenResult> MigrateIconTokenToAdapt(MigrateInstrumentToken data);
        BaseResult<HealthCheckResultv2> GetHealthCheck();
        BaseResult<UserDetailsSM> GetUserDetailsByName(string userName);
        BaseResult<UserRegistrationResultSM> ValidateUserCredential(UserRegistrationRequestSM userRegistrationRequest);
        BaseResult<UserDetailsSM> GetUserDetailsByEmailId(string emailId);
        BaseResult<UpdateInstrumentStateResponse> Update(UpdateInstrumentState updateState);
        BaseResult<UpdateInstNameWithDeviceIdSM> RenameDevice(UpdateInstNameWithDeviceIdSM instInfo);
        BaseResult<AgentModifyUserRoleResponse> AgentModifyUserRole(AgentModifyUserRoleRequest data);
        BaseResult<ModifyUserRoleResult> ModifyUserRole(ModifyUserRoleSM data);
        BaseResult<UpdateInstConfiguredResult> UpdateConfiguredInstruments(UpdateInstConfiguredRequest data);
        BaseResult<NullResult> UnregisterInstrument(UnregisterInstrumentRequestSM data);
        /// <summary>
        /// Icon counterpart of UnregisterInstrument, and it takes the same request type.
        /// </summary>
        BaseResult<NullResult> UnregisterIconInstrument(UnregisterInstrumentRequestSM data);
        BaseResult<NullResult> UpdateAlmanacState(AlmanacState almanacState);
        BaseResult<NullResult> UpdateEulaAcceptance();
        BaseResult<UserRegistrationResultSM> LinkUser(UserRegistrationRequestSM data);
        BaseResult<UserRegistrationResultSM> LoginUser(UserRegistrationRequestSM data);
        BaseResult<UserRegistrationResultSM> RemoteLinkUser(string principalId);
        BaseResult<UnlinkUserResult> UnLinkUser(UnlinkUserRequestSM data);
        BaseResult<SimpleUserDetails> GetMyDetails();
        BaseResult<NullResult> UpdateServiceBundleUploadStatus(UpdateServiceBundleExecutionStatus data);
        /// <summary>
        /// Sends a whole list of events in one call, with a callback taking two strings that is
        /// named for warnings.
        /// </summary>
        BaseResult<NullResult> AddInstEvents(List<AddInstrumentEvent> data, Action<string, string> notifyWarning);
        /// <summary>
        /// The device id is passed separately from the signature packet wrapper.
        /// </summary>
        BaseResult<NullResult> SendSignaturePacket(SignaturePacketWrapper data, string deviceId);
        BaseResult<QuotaUsageSM> GetQuota();
        /// <summary>
        /// Some folder queries take a user name, while ListRootFolders and GetPathToRoot do not.
        /// </summary>
        BaseResult<FolderAssetTreeSM> GetFolderTree(string userName);
        BaseResult<FolderAssetTreeSM> ListRootFolders();
        BaseResult<List<AssetIdAndNameSM>> GetPathToRoot(string assetId);
        BaseResult<FileFolderAssetTreeSM> ListAssetsInFolder(string folderId, string userName);
        BaseResult<AssetDetailInfoSM> GetAssetDetail(string assetId);
        BaseResult<DownloadURLResultSM> GetDownloadURL(DownloadURLDetailSM data);
        BaseResult<CreateFolderResultSM> CreateFolder(NewDMFolderInfoSM data);
        BaseResult<MultipartUploadResultSM> InitiateMultipartUpload(MultipartUploadRequestSM data);
        /// <summary>
        /// Takes an upload id together with the completion request, while the initiate calls return
        /// a MultipartUploadResultSM.
        /// </summary>
        BaseResult<UploadCompleteResultSM> CompleteMultipartUpload(MultipartUploadCompleteRequestSM data, string uploadId);
        /// <summary>
        /// Unlike most calls here, this one takes an explicit user-name instrument token.
        /// </summary>
        BaseResult<NullResult> UpdateFileMetadata(UpdateFileMetadataRequestSM data, AdaptUserNameInstrumentToken unt);
        BaseResult<MultipartUploadResultSM> InitiateUploadToServiceFolder(ServiceBundleMultipartUploadRequestSM data);
        BaseResult<bool> SendAgentServiceDisconnectedStatus();
        /// <summary>
        /// There are two security listings keyed by the same token type: this one returns an Icon
        /// model, and the next returns an Adapt model from the cloud.
        /// </summary>
        BaseResult<InstSecurityIconSM> Security_ListInstrumentUsers(AdaptUserNameInstrumentToken token);
        BaseResult<InstSecurityAdapt> Security_ListInstrumentUsersFromCloud(AdaptUserNameInstrumentToken token);
        BaseResult<SymptomCode> GetSymptomCodesByMaterialId(string materialId);
    }
}
