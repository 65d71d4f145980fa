namespace Brimerel.Agent.Service.Contracts.DeviceConnect
{
    /// <summary>
    /// Modify user role response sending to switch object.
    /// </summary>
    public class RemoteModifyUserRoleResponse
    {
        /// <summary>
        /// Gets or sets User principal id.
        /// </summary>
        public string UserPrincipalId { get; set; }

        /// <summary>
        /// Gets or sets new role.
        /// </summary>
        public string NewRole { get; set; }
    }
}
