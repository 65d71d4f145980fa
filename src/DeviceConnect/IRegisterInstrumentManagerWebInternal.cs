/*
 * Contract for unregistering and renaming an instrument, where each call returns a BaseResult and
 * NullResult marks the call with no payload.
 */
using Brimerel.Adapt.BaseModel;
using Brimerel.ICSCommon.Model.Inst;

namespace Brimerel.Agent.Service.Contracts.DeviceConnect
{
    public interface IRegisterInstrumentManagerWebInternal
    {
        BaseResult<NullResult> UnregisterInstrument(UnregisterInstrumentRequestSM data);
        BaseResult<UpdateInstNameWithDeviceIdSM> RenameDevice(UpdateInstNameWithDeviceIdSM instInfo);
    }
}
