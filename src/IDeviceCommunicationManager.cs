namespace Brimerel.Agent.Service.Contracts
{
    using System;
    using System.Collections.Generic;
    using Brimerel.Agent.Service.Contracts.DeviceCommunication;

    /// <summary>
    /// Defines device communication manager to receive request events 
    /// </summary>
    public interface IDeviceCommunicationManager
    {
        /// <summary>
        /// Gets a value of registered events
        /// </summary>
        IList<RegisteredEvents> RegisteredEventsRequested { get; }

        /// <summary>
        /// Gets a value of service bundle request ids
        /// </summary>
        IList<string> ServiceBundleRequestId { get; }

        /// <summary>
        /// Operation to register calibration event
        /// </summary>
        /// <param name="evenType">Indicate the operation type of register</param>
        /// <param name="topic">register topic</param>
        /// <returns>Register status</returns>
        DeviceServerResult Register(DeviceCommunicationEventType evenType, string topic);

        /// <summary>
        /// Operation to deRegister calibration event
        /// </summary>
        /// <param name="evenType">Indicate the operation type of deRegister</param>
        /// <param name="topic">deRegister topic</param>
        /// <returns>deRegister status</returns>
        DeviceServerResult DeRegister(DeviceCommunicationEventType evenType, string topic);

        /// <summary>
        /// Post a service bundle
        /// </summary>
        /// <param name="outputDirPath">output directory path</param>
        /// <param name="RequestTargetDay">target day for service bundle of the log data</param>
        /// <returns> Request Reply status</returns>
        DeviceServerResult GenerateServiceBundle(string outputDirPath, string RequestTargetDay);

        /// <summary>
        /// Event handler for receiving request results from Device Connect Communication to device Communication.
        /// </summary>
        event EventHandler<ServerEventArgs> OnServerEvent;
    }
}
