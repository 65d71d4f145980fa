namespace Brimerel.Agent.Service.Contracts.DeviceCommunication
{
    /// <summary>
    /// Class to represent SignalR EventDetail
    /// </summary>
    public class ServerEventDetail
    {   
        /// <summary>
        /// Gets or sets eventName
        /// </summary>
        public string EventName { get; set; }

        /// <summary>
        /// Gets or sets serverResponseDetail
        /// </summary>
        public object ServerResponse { get; set; }
    }
}
