namespace Brimerel.Agent.Service.Contracts.DeviceCommunication
{
    /// <summary>
    /// Instrument registered device communication model for SignalR events
    /// </summary>
    public class RegisteredEvents
    {
        /// <summary>
        /// Gets or sets deviceCommunicationEventType
        /// </summary>
        public DeviceCommunicationEventType DeviceCommunicationEventType { get; set; }

        /// <summary>
        /// Gets or sets topic
        /// </summary>
        public string Topic { get; set; }
    }
}
