namespace Brimerel.Agent.Service.Contracts.DeviceConnect
{
    /// <summary>
    /// Unlink user response sending to switch object.
    /// </summary>
    public class RemoteUnlinkUserResponse
    {
        /// <summary>
        /// Gets or sets User principal id of the linked/unlinked User.
        /// </summary>
        public string UserPrincipalIdToDeactivate { get; set; }

        /// <summary>
        /// Gets or sets principal id of the unlink instrument requestor.
        /// </summary>
        public string RequesterPrincipalId { get; set; }
    }
}
