namespace Brimerel.Agent.Service.Contracts.DeviceCommunication
{
    /// <summary>
    /// Interface that device signature or Calibration or Diagnostic events should implement.
    /// Device event class should invoke the  different events and 
    /// When Agent service client application register for the signature InvokeEvent method will be called 
    /// Device event class should connect with the device and get the signature wrt the event and connect the event name and 
    /// details to which Agent service will subscribed and to subscribe the event 
    /// And the set of event registered Agent service client will be called after signature capturing the InvokeEvent method of
    /// IInstrumentEventInvoker will be called
    /// which will call the subscribed method of IInstrumentLogic by using delegates or events
    /// Agent service client will get the signature and will test and sends to signature Database/Api/Agent
    /// </summary>
    public interface IDeviceEventInvoker
    {
        /// <summary>
        /// eventName is a string and eventDetails an untyped object, so the compiler checks
        /// neither. Sender and handler must agree on the names and on the runtime type of the
        /// details.
        /// </summary>
        void Invoke(string eventName, object eventDetails);
    }
}
