/*
 * Registration workflow contract. The connectivity check, initialize, rename, unregister and
 * credential validation each return LocalSimpleResult, while the email lookup returns a BaseResult
 * of user details.
 */
using Brimerel.Adapt.BaseModel;
using Brimerel.Agent.Service.Model.General;
using Brimerel.ICSCommon.Model.Inst;
using Brimerel.ICSCommon.Model.UserDetails;

namespace Brimerel.Agent.Service.Contracts.Logic
{
    public interface IRegisterInstrumentManager
    {
        LocalSimpleResult DoCloudConnectivityCheck();

        LocalSimpleResult RenameInstrument(string newName);

        LocalSimpleResult InitializeInstrument(RegisterInstrumentRequestParams registerInstrumentRequestParams);

        LocalSimpleResult UnregisterInstrument();

        LocalSimpleResult ValidateUserCredential(string userName, string password);
        BaseResult<UserDetailsSM> GetUserDetailsByEmailId(string emailId);
    }
}
