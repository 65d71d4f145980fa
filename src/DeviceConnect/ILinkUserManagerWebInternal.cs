/*
 * Contract for user linking on the device-connect side, with every call returning a BaseResult.
 * Local calls such as LinkUser and LoginUser take credentials or request models, while the
 * RemoteCommand-prefixed calls take a principal id or request model instead of a user name and
 * password.
 */
using Newtonsoft.Json;
using Brimerel.Adapt.BaseModel;
using Brimerel.Agent.Service.Model.Inst;
using Brimerel.ICSCommon.Model.Gw;
using Brimerel.ICSCommon.Model.Inst;
using Brimerel.ICSCommon.Model.Signatures;

namespace Brimerel.Agent.Service.Contracts.DeviceConnect
{
    public interface ILinkUserManagerWebInternal
    {
        BaseResult<string> GetCodes();
        /// <summary>
        /// Takes a plain user name, password and device name, whereas RemoteCommandLinkUser needs
        /// only a principal id.
        /// </summary>
        BaseResult<UserRegistrationResultSM> LinkUser(string userName, string password, string deviceName);
        BaseResult<UnlinkUserResult> UnLinkUser(UnlinkUserRequestSM data);
        BaseResult<UserRegistrationResultSM> RemoteCommandLinkUser(string principalId);
        BaseResult<UnlinkUserResult> RemoteCommandUnLinkUser(UnlinkUserRequestSM data);
        BaseResult<ModifyUserRoleResult> RemoteCommandModifyUserRole(ModifyUserRoleSM data);
        BaseResult<SimpleUserDetails> GetMyDetails();
        BaseResult<UserRegistrationResultSM> LoginUser(UserRegistrationRequestSM data);
        BaseResult<AgentModifyUserRoleResponse> AgentModifyUserRole(AgentModifyUserRoleRequest data);
    }

}
