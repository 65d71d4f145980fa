/*
 * Contract for device liveness: an IsAlive flag and a Ping call, plus the device type and its
 * system information.
 */
namespace Brimerel.Agent.Service.Contracts.DeviceCommunication
{
    public interface IDIHeartBeat
    {
        bool IsAlive { get; }
        bool Ping();
        string deviceType { get; }
        SystemInformationTNG GetDeviceSystemInformation();
    }
}
