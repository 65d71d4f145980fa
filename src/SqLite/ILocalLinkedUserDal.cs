namespace Brimerel.Agent.Service.Contracts.SqLite
{
    using System.Collections.Generic;
    using Brimerel.Agent.Service.Model.General;
    using Brimerel.Agent.Service.Model.SqliteModel;

    /// <summary>
    /// The Local LinkedUser DAL
    /// </summary>
    public interface ILocalLinkedUserDal
    {
        /// <summary>
        /// Inserts the specified local link user.
        /// </summary>
        /// <param name="localLinkedUser">The local link user.</param>
        int Insert(LocalLinkedUser localLinkedUser);

        /// <summary>
        /// Get service contact detail based on Agent Admin contact provider flag
        /// </summary>
        /// <returns>object</returns>
        LocalLinkedUser GetServiceContactInfo();

        /// <summary>
        /// Gets the active user.
        /// </summary>
        /// <returns>object of the active user</returns>
        LocalLinkedUser GetActiveUser();

        /// <summary>
        /// Gets the linked user by user name.
        /// </summary>
        /// <param name="userName">Name of the user.</param>
        LocalLinkedUser GetLinkedUserByUserName(string userName);

        /// <summary>
        /// Get Agent ADmin user
        /// </summary>
        /// <returns>object of the AA user</returns>
        LocalLinkedUser GetFirstAdminUser();

        /// <summary>
        /// Gets the userdetails  by user principal ID.
        /// </summary>
        /// <param name="principalId">Principal Id</param>
        LocalLinkedUser GetUserByPrincipalId(string principalId);

        /// <summary>
        /// Get service contact number for user who is contact provider
        /// </summary>
        LocalLinkedUser GetServiceContactUser();


        /// <summary>
        /// Fetches list of Registered users
        /// </summary>
        /// <returns></returns>
        List<LocalLinkedUser> ListLinkedUsers();

        /// <summary>
        /// Updates which user is logged in and returns their PrincipalId
        /// </summary>
        /// <param name="userName"></param>
        /// <returns>User Principal Id</returns>
        string UpdateActiveUser(string userName);

        /// <summary>
        /// Updates whether a given user is the service contact provider or not.
        /// </summary>
        /// <param name="userName"></param>
        int UpdateServiceContactProvider(string userName);

        /// <summary>
        /// Remove service contact provider.
        /// </summary>
        /// <param name="userName"></param>
        int RemoveServiceContactProvider(string userName);

        /// <summary>
        /// Updates the service contact number of a given user.
        /// </summary>
        /// <param name="userDetails"></param>
        int UpdateServiceContactNumber(UpdateLocalUserContactNumber userDetails);

        /// <summary>
        /// Deletes the specified local linked user based on userName.
        /// </summary>
        /// <param name="userName">The local link user name.</param>
        int DeleteByUserName(string userName);

        /// <summary>
        /// Deletes all.
        /// </summary>
        int DeleteAll();

        /// <summary>
        /// Unlike the other updates, this one is keyed by principal id rather than user name and
        /// returns nothing, so callers get no row count to check. UpdateActiveUser returns the
        /// principal id this method needs.
        /// </summary>
        void UpdateUserRole(string userPrincipalId, string newRole);

        /// <summary>
        /// Gets all users except the activeuser who are AA to generate manifest content
        /// </summary>
        /// <param name="activeUserName">The local link user active user name.</param>
        List<LocalLinkedUser> GetAdminUsers(string activeUserName);

        /// <summary>
        /// Gets all users who has Contact Number configured.
        /// </summary>
        List<LocalLinkedUser> GetUsersWithContactNumber();

        /// <summary>
        /// Get service contact number for user
        /// </summary>
        LocalLinkedUser GetUserServiceContactNumber(string userName);
    }
}
