namespace Brimerel.Agent.Service.Contracts.DeviceConnect
{
    /// <summary>
    /// User link response sending to switch object.
    /// </summary>
    public class RemoteLinkUserResponse
    {
        /// <summary>
        /// Gets or sets the User principal id of the linked user.
        /// </summary>
        public string LinkedUserPrincipalId { get; set; }

        /// <summary>
        /// Gets or sets the user role.
        /// </summary>
        public string UserRole { get; set; }

        /// <summary>
        /// Gets or sets the user family name.
        /// </summary>
        public string FamilyName { get; set; }

        /// <summary>
        /// Gets or sets the user friendly name.
        /// </summary>
        public string FriendlyName { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether an initialRequestsent should be invokable from
        /// subscribe.
        /// </summary>
        public bool CommandInvokedFromSubscribe { get; set; }
    }
}
