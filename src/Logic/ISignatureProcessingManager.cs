using Brimerel.Agent.Service.Contracts.DeviceCommunication;

namespace Brimerel.Agent.Service.Contracts.Logic
{
    /// <summary>
    /// Encapsulates using the IDeviceLogic, creating the SignaturePacketWrapper,
    /// serializing that into execution state and then sending that to the cloud.
    /// </summary>
    public interface ISignatureProcessingManager
    {
        /// <summary>
        /// Takes TngSignatureResponse, the type that ISignatureEventSource.GetSystemFullSignature
        /// returns, so that result can be passed straight in.
        /// </summary>
        void SendSignature(TngSignatureResponse responseData);

        /// <summary>
        /// This method create the SignautrePacker, then based on type of instrument registers the instrument for events
        /// register for signature event with the device module ,
        /// Device signature class will register for signature by creating an event  InvokeSignatureEvent
        /// </summary>
        void InitializeSignatureEventListener();
    }
}
