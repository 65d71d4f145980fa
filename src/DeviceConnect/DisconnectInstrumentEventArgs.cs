namespace Brimerel.Agent.Service.Contracts.DeviceConnect
{
    using System;

    /// <summary>
    /// Event argument passed from Device Connect when the server has disconnected
    /// the instrument.
    /// </summary>
    public class DisconnectInstrumentEventArgs : EventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DisconnectInstrumentEventArgs"/> class.
        /// </summary>
        /// <param name="pricipalId">Principal id.</param>
        public DisconnectInstrumentEventArgs(string pricipalId)
        {
            // The value is stored as given, with no null or empty check. The setter is public, so
            // a handler can replace it after the event is raised.
            this.principalId = pricipalId;
        }

        /// <summary>
        /// Gets or sets Principal id.
        /// </summary>
        public string principalId { get; set; }
    }
}
