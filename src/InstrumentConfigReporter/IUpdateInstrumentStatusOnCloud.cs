/*
 * Contract that takes an instrument state update and sends it, returning nothing.
 */
using Brimerel.ICSCommon.Model.Inst;

namespace Brimerel.Agent.Service.Contracts.InstrumentConfigReporter
{
    public interface IUpdateInstrumentStatusOnCloud
    {
        void SendUpdateState(UpdateInstrumentState updateState);
    }
}
