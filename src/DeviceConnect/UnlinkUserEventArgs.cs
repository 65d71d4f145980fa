namespace Brimerel.Agent.Service.Contracts.DeviceConnect
{
    using System;

    /// <summary>
    /// Event argument passed from switch to payload when an ActionResponse has come from Agent.Service.
    /// </summary>
    public class UnlinkUserEventArgs : EventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UnlinkUserEventArgs"/> class.
        /// </summary>
        /// <param name="unlinkUserResponse">User linked response that needs to be sent to Switch.</param>
        public UnlinkUserEventArgs(RemoteUnlinkUserResponse unlinkUserResponse)
        {
            // The response is kept by reference and not validated, so a null payload reaches
            // handlers unchanged, and changes one handler makes are visible to the rest.
            this.UnlinkUserResponse = unlinkUserResponse;
        }

        /// <summary>
        /// Gets or sets Unlink user response.
        /// </summary>
        public RemoteUnlinkUserResponse UnlinkUserResponse { get; set; }
    }
}
