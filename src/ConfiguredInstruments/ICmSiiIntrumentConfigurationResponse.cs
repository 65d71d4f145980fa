/*
 * Contract with two parameterless void members: event initialization and Chromeleon process
 * termination.
 */
namespace Brimerel.Agent.Service.Contracts.ConfiguredInstruments
{
    public interface ICmSiiIntrumentConfigurationResponse
    {
        void InitializeEvent();
        void KillChromeleonProcess();
    }
}
