using System.Linq;
using Brimerel.Agent.Service.Model.SqliteModel;

namespace Brimerel.Agent.Service.Contracts.Logic
{
    /// <summary>
    /// This class manages the Ic Agent settings, loading them on startup from the instrument token
    /// and the acive user set in the config file.
    /// 
    /// Décor Pattern: This class decorates the AgentConfig class, adding the Instrument Data Value that is
    /// and unnamed token
    /// </summary>
    public interface IICAgentSettingsManager
    {
        /// <summary>
        /// There is no setter here. Through this interface the token changes via the methods below,
        /// such as SetTokenOnRegister.
        /// </summary>
        ILocalInstrumentRegistrationGetter Token { get; }

        /// <summary>
        /// The three Load methods are separate calls, and this contract enforces no order between
        /// them.
        /// </summary>
        void LoadInstToken();

        void LoadActiveUser();

        void LoadInstSettings();

        void SetNoActiveUserOnUnregister();

        /// <summary>
        /// Set the cache with the user token and have the settings for that user
        /// 
        /// accounts can be shared, so we need to change the user.
        /// the instrument NAA might have multiple email accounts, and different label names.
        /// </summary>
        void SwitchActiveUser(string userName);

        /// <summary>
        /// When the register instrument is cancelled, we need to put the settings to defaults
        /// and set the class variables to NULL
        /// </summary>
        void SetInstrumentSettingsToDefault();

        void SetTokenOnRegister(LocalInstrumentRegistration reg);

        /// <summary>
        /// There are separate members for the two token kinds, and calling one does not imply the
        /// other.
        /// </summary>
        void DeleteTokenOnUnregister();
        void DeleteIconTokenOnUnregister();

        void RenameInstrument(string instName);
    }
}
