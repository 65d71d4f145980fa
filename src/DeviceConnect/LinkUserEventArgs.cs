namespace Brimerel.Agent.Service.Contracts.DeviceConnect
{
    using System;

    /// <summary>
    /// Event argument passed from switch to payload when an ActionResponse has come from Agent.Service.
    /// </summary>
    public class LinkUserEventArgs : EventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LinkUserEventArgs"/> class.
        /// </summary>
        /// <param name="linkUserResponse">User link response.</param>
        public LinkUserEventArgs(RemoteLinkUserResponse linkUserResponse)
        {
            // The response is kept by reference with no null check, so a change one handler makes
            // to it is seen by later handlers of the same event.
            this.LinkUserResponse = linkUserResponse;
        }

        /// <summary>
        /// Gets or sets Command response.
        /// </summary>
        public RemoteLinkUserResponse LinkUserResponse { get; set; }
    }
}
