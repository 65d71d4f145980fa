/*
 * Contract with a single update method that takes a device-connect instrument state and returns a
 * string.
 */
using Brimerel.Agent.Service.Model.Inst;
using Brimerel.ICSCommon.Model.Inst;

namespace Brimerel.Agent.Service.Contracts.DeviceConnect
{
    public interface IDashboardInstrumentStatusWebInternal
    {
        string UpdateInstrumentState(InstrumentStateForDeviceConnect instStateForDeviceConnect);
    }
}
