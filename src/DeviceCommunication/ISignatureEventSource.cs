using System;
namespace Brimerel.Agent.Service.Contracts.DeviceCommunication
{
    /// <summary>
    /// Interface that device signature class should implement.
    /// Device signature class should implement SignatureId to uniquely identify the device 
    /// when Agent service client application register for the signature RegisterForSignature method will be called,
    /// In this method device signature class should register for signature
    /// When the Agent service client application unregister for the signature DeRegisterSignature method will be called
    /// Device signature class should connect with the device and get the signature in the InvokeSignatureEvent method and invokes the event
    /// created in DeviceSignature class with the signature data.
    ///
    /// OnSignature event will be invoked with the signature data if any  event subscribes to it.
    /// 
    /// The event OnSignature for DeviceServerEvent, it is exp 
    /// public event EventHandler<string> OnSignatureEvent;
    /// 
    /// interface provider will use ISignatureEventSource interface to subscribe event to OnSignatureEvent 
    /// ISignatureEventSource eventSource = (ISignatureEventSource) dres.Data;
    /// eventSource.OnSignatureEvent += OnSignatureEventEvtHandler;
    /// 
    /// and Implementation class should have method to fired the event (call the delegate)
    /// InvokeSignatureEvent
    /// 
    /// for the event SignatureId is the unique id for the device 
    /// </summary>
    public interface ISignatureEventSource
    {
        string SignatureId { get; }
        /// <summary>
        /// Registration and deregistration both report their outcome in a DeviceServerResult, which
        /// callers should check.
        /// </summary>
        DeviceServerResult RegisterForSignature();
        DeviceServerResult DeRegisterSignature();
        /// <summary>
        /// Uses the same string and object pair as IDeviceEventInvoker.Invoke, so the type of the
        /// details is not checked at compile time.
        /// </summary>
        void InvokeSignatureEvent(string eventName, object eventDetails);

        event EventHandler<ServerEventArgs> OnSignatureEvent;

        TngSignatureResponse GetSystemFullSignature();
    }
    /// <summary>
    /// Values are explicit, so stored or sent severities keep their meaning even if members are
    /// reordered. Cleared is 4 but is not a higher severity, so a test such as "greater than
    /// Warning" also matches it.
    /// </summary>
    public enum SignatureEventSeverity
    {
        Info = 0,
        Warning=1,
        Error=2,
        Fault=3,
        Cleared=4
    }
}
