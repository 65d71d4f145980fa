/*
 * Contract with a single conversion from the instrument token to a user-name instrument token.
 */
using Brimerel.ICSCommon.Model.Inst;
using Brimerel.ICSCommon.Model.Security;


namespace Brimerel.Agent.Service.Contracts
{
    /// <summary>
    /// Used to abstract Brimerel.Adapt.APIUtility.TokenUtility
    /// </summary>
    public interface ITokenUtilityWrapper
    {
        AdaptUserNameInstrumentToken InstrumentTokenToUnt();
    }
}
