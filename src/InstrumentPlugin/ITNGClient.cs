/*
 * TNG client contract. Register and deregister share one request and response type, setting the
 * output directory reuses that response, and system information returns its own model.
 */
using Brimerel.Agent.Service.Contracts.DeviceCommunication;
using Brimerel.Adapt.BaseModel;
namespace Brimerel.Agent.Service.Contracts.InstrumentPlugin
{
    public interface ITNGClient
    {
        BaseResult<RegisterTNGResponse> RegisterTNG(RegisterTNGRequest requestData);

        BaseResult<RegisterTNGResponse> DeRegisterTNG(RegisterTNGRequest requestData);

        BaseResult<RegisterTNGResponse> SetServiceBundleOutputDiectory(TngOutputDirectory directory);

        BaseResult<SystemInformationTNG> GetTNGSystemInformation();
    }
}
