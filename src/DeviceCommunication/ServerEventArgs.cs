namespace Brimerel.Agent.Service.Contracts.DeviceCommunication
{
    using System;

    /// <summary>
    /// Event argument passed from Device Communication to Device Agent when an ActionResponse comes from Device
    /// </summary>
    public class ServerEventArgs : EventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ServerEventArgs"/> class.
        /// </summary>
        /// <param name="serverEventDetail">parameter that store Event detail. </param>
        public ServerEventArgs(ServerEventDetail serverEventDetail)
        {
            // The detail is stored as given, with no null check. Its ServerResponse is typed
            // object, so each handler has to cast it to the shape it expects.
            this.ServerEventDetail = serverEventDetail;
        }

        /// <summary>
        /// Gets or sets event response detail
        /// </summary>
        public ServerEventDetail ServerEventDetail { get; set; }
    }
}
