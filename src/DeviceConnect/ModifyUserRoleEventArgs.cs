namespace Brimerel.Agent.Service.Contracts.DeviceConnect
{
    using System;

    /// <summary>
    /// ModifyUserRoleEventArgs Event Args.
    /// </summary>
    public class ModifyUserRoleEventArgs : EventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ModifyUserRoleEventArgs"/> class.
        /// </summary>
        /// <param name="modifyUserRoleResponse">ModifyUserRoleResponse to Pay Load.</param>
        public ModifyUserRoleEventArgs(RemoteModifyUserRoleResponse modifyUserRoleResponse)
        {
            // The response is stored by reference without a null check. Handlers must cope with a
            // null payload, and any edit made to it is shared.
            this.ModifyUserRoleResponse = modifyUserRoleResponse;
        }

        /// <summary>
        /// Gets or sets Modify user role response.
        /// </summary>
        public RemoteModifyUserRoleResponse ModifyUserRoleResponse { get; set; }
    }
}
