using Brimerel.Adapt.BaseModel;

namespace Brimerel.Agent.Service.Contracts.Logic
{
    /// <summary>
    /// Has a single call returning BaseResult&lt;NullResult&gt;, so only the result status carries
    /// meaning.
    /// </summary>
    public interface IServiceContactInfoManager
    {
        /// <summary>
        /// This service sends information to the GW api to store in the signature database.
        /// The cloud home application refers to this data to make sure support request info.
        /// </summary>
        BaseResult<NullResult> SendServiceContactInfoToSignatureDB();
    }
}
