/*
 * Timer callback with the TimerCallback shape, plus startup and general GC DI registration.
 */
namespace Brimerel.Agent.Service.Contracts.Logic
{
    public interface IGasChromatographyDIClient
    {
        void RunDeviceTimer(object state);
        void RegisterGCDIOnStartup();
        void GCDIRegistration();
    }
}
