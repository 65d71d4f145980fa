// Stand-in for the gateway part of the maker's ICS common model library (Brimerel.ICSCommon.Model.Gw), which can't be had here.
// It holds only the names that this project uses.
namespace Brimerel.ICSCommon.Model.Gw
{
    /// <summary>
    /// Request of the agent to modify a user's role
    /// </summary>
    public class AgentModifyUserRoleRequest
    {
    }

    /// <summary>
    /// Response to the agent's request to modify a user's role
    /// </summary>
    public class AgentModifyUserRoleResponse
    {
    }

    /// <summary>
    /// Version information of an application
    /// </summary>
    public class AppVersionInfo
    {
    }

    /// <summary>
    /// Detail of a cloud asset
    /// </summary>
    public class AssetDetailInfoSM
    {
    }

    /// <summary>
    /// Id and name of a cloud asset
    /// </summary>
    public class AssetIdAndNameSM
    {
    }

    /// <summary>
    /// Result of creating a cloud folder
    /// </summary>
    public class CreateFolderResultSM
    {
    }

    /// <summary>
    /// Detail of a download URL
    /// </summary>
    public class DownloadURLDetailSM
    {
    }

    /// <summary>
    /// Result of asking for a download URL
    /// </summary>
    public class DownloadURLResultSM
    {
    }

    /// <summary>
    /// Tree of cloud files and folders
    /// </summary>
    public class FileFolderAssetTreeSM
    {
    }

    /// <summary>
    /// Tree of cloud folders
    /// </summary>
    public class FolderAssetTreeSM
    {
    }

    /// <summary>
    /// Result of a gateway health check
    /// </summary>
    public class HealthCheckResultv2
    {
    }

    /// <summary>
    /// Request to migrate an instrument token
    /// </summary>
    public class MigrateInstrumentToken
    {
    }

    /// <summary>
    /// Result of migrating an instrument token
    /// </summary>
    public class MigrateTokenResult
    {
    }

    /// <summary>
    /// Result of modifying a user's role
    /// </summary>
    public class ModifyUserRoleResult
    {
    }

    /// <summary>
    /// Request to modify a user's role
    /// </summary>
    public class ModifyUserRoleSM
    {
    }

    /// <summary>
    /// Request to complete a multipart upload
    /// </summary>
    public class MultipartUploadCompleteRequestSM
    {
    }

    /// <summary>
    /// Request to start a multipart upload
    /// </summary>
    public class MultipartUploadRequestSM
    {
    }

    /// <summary>
    /// Result of starting a multipart upload
    /// </summary>
    public class MultipartUploadResultSM
    {
    }

    /// <summary>
    /// Information of a new data management folder
    /// </summary>
    public class NewDMFolderInfoSM
    {
    }

    /// <summary>
    /// Request for a new instrument token
    /// </summary>
    public class NewInstrumentAdaptTokenRequest
    {
    }

    /// <summary>
    /// Result of a request for a new instrument token
    /// </summary>
    public class NewInstrumentAdaptTokenResult
    {
    }

    /// <summary>
    /// Storage quota usage
    /// </summary>
    public class QuotaUsageSM
    {
    }

    /// <summary>
    /// Request to register an instrument
    /// </summary>
    public class RegisterInstrumentInfoRequestSM
    {
    }

    /// <summary>
    /// Result of registering an instrument
    /// </summary>
    public class RegisterInstrumentInfoResultSM
    {
    }

    /// <summary>
    /// Request to start a multipart upload of a service bundle
    /// </summary>
    public class ServiceBundleMultipartUploadRequestSM
    {
    }

    /// <summary>
    /// Simple details of a user
    /// </summary>
    public class SimpleUserDetails
    {
    }

    /// <summary>
    /// Request to unlink a user
    /// </summary>
    public class UnlinkUserRequestSM
    {
    }

    /// <summary>
    /// Result of unlinking a user
    /// </summary>
    public class UnlinkUserResult
    {
    }

    /// <summary>
    /// Request to update a file's metadata
    /// </summary>
    public class UpdateFileMetadataRequestSM
    {
    }

    /// <summary>
    /// Result of updating the configured instruments
    /// </summary>
    public class UpdateInstConfiguredResult
    {
    }

    /// <summary>
    /// Response to an instrument state update
    /// </summary>
    public class UpdateInstrumentStateResponse
    {
    }

    /// <summary>
    /// Update of a service bundle's execution status
    /// </summary>
    public class UpdateServiceBundleExecutionStatus
    {
    }

    /// <summary>
    /// Result of completing an upload
    /// </summary>
    public class UploadCompleteResultSM
    {
    }

    /// <summary>
    /// Request to register a user
    /// </summary>
    public class UserRegistrationRequestSM
    {
    }

    /// <summary>
    /// Result of registering a user
    /// </summary>
    public class UserRegistrationResultSM
    {
    }
}
