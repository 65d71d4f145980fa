namespace Brimerel.Agent.Service.Contracts.DeviceConnect
{
    using System;

    /// <summary>
    /// RenameInstrumentEventArgs Event Args.
    /// </summary>
    public class RenameInstrumentEventArgs : EventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RenameInstrumentEventArgs"/> class.
        /// </summary>
        /// <param name="renameInstResponse">RemoteRenameInstResponse PayLoad.</param>
        public RenameInstrumentEventArgs(RemoteRenameInstResponse renameInstResponse)
        {
            // The response is held by reference with no null check. Every handler of the event
            // sees the same object, including edits made by others.
            this.RenameInstResponse = renameInstResponse;
        }

        /// <summary>
        /// Gets or sets Rename instrument response.
        /// </summary>
        public RemoteRenameInstResponse RenameInstResponse { get; set; }
    }
}
