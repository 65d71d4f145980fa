using Brimerel.Agent.Service.Model.Util;

namespace Brimerel.Agent.Service.Contracts.SqLite
{
    /// <summary>
    /// The Local UserSettings DAL
    /// </summary>
    public interface ILocalUserSettingsDal
    {
        /// <summary>
        /// Inserts the default settings for new user.
        /// </summary>
        void InsertDefaultSettingsForNewuser(string userName);

        /// <summary>
        /// Loads the specified userName.
        /// </summary>
        /// <param name="userName">The user name.</param>
        /// <returns></returns>
        ICAgentUserSettings Load(string userName);

        /// <summary>
        /// Updates the specified user name.
        /// </summary>
        /// <param name="userName">The user name.</param>
        /// <param name="settings">The settings.</param>
        int Update(string userName, ICAgentUserSettings settings);

        /// <summary>
        /// Deletes the Settings for given user.
        /// </summary>
        int DeleteSettingsforUser(string userName);

        /// <summary>
        /// Deletes the Settings for All users.
        /// </summary>
        int DeleteSettingsforAllUsers();
    }
}
