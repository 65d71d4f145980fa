/*
 * Local user-link contract. Link and unlink return LocalSimpleResult, role change and credential
 * validation return plain strings, GetCodes returns a wrapped string, and GetMyDetails returns the
 * user details directly.
 */
using Brimerel.Adapt.BaseModel;
using Brimerel.Agent.Service.Model.General;
using Brimerel.Agent.Service.Model.Inst;
using Brimerel.Agent.Service.Model.SqliteModel;
using Brimerel.ICSCommon.Model.Gw;
using Brimerel.ICSCommon.Model.Inst;
using Brimerel.ICSCommon.Model.Security;

namespace Brimerel.Agent.Service.Contracts.Logic
{
    public interface ILinkUserManager
    {
        SimpleUserDetails GetMyDetails();

        BaseResult<string> GetCodes();

        LocalSimpleResult LinkUser(LocalLinkUser userDetails);

        LocalSimpleResult UnlinkUser(LocalLinkedUser user);

        string ModifyUserRole(AgentModifyUserRoleRequest data);

        string ValidateUserCredentials(UserRegistrationRequestSM data);
    }
}
