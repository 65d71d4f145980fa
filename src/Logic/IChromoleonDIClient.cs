/*
 * Timer callback with the TimerCallback shape, plus startup and general CM DI registration.
 */
namespace Brimerel.Agent.Service.Contracts.Logic
{
    public interface IChromoleonDIClient
    {
        void RunDeviceTimer(object state);
        void RegisterCMDIOnStartup();
        void CMDIRegistration();
    }
}
