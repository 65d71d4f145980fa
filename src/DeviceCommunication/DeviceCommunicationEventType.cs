using Brimerel.Agent.Service.Model.Metadata;

namespace Brimerel.Agent.Service.Contracts.DeviceCommunication
{
    /// <summary>
    /// Values are explicit and must stay stable when members are added. AllEvents is 0, which is
    /// also the value of an unset field of this type.
    /// </summary>
    [DefinedByThirdPartyAg()]
    public enum DeviceCommunicationEventType
    {
        //  All Events
        AllEvents = 0,
        //  Service Bundle created
        ServiceBundleCreated = 1, // Sent when the service bundle is finished being created.
        //  Calibration
        Calibration = 2, // Event for the following instruments: PARS, QFMSLib, Sonic
        //  Windows Event (for QExactive)
        WindowsEvents = 3,
        //  Diagnostic Report
        Diagnostics = 4, // Event for the following instruments: PARS, QFMSLib, Sonic
        //  Processing Complete Event
        SessionComplete = 5, // Event for 4500, 7500, 49i, Ascend or Lumos
        //  Signature Event
        Signature = 6 // this event requires system signatures, user signatures, or user/system signatures of atleast 16 KB
    }
}
