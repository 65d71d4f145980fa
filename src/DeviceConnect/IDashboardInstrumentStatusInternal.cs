/*
 * Contract that takes a device-connect instrument state, updates it on the cloud and returns a
 * string.
 */
using Brimerel.Agent.Service.Model.Inst;
using Brimerel.ICSCommon.Model.Inst;

namespace Brimerel.Agent.Service.Contracts.DeviceConnect
{
    public interface IDashboardInstrumentStatusInternal
    {
         string UpdateInstrumentStateCloud(InstrumentStateForDeviceConnect instStateForDeviceConnect);
    }
}
