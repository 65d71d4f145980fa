/*
 * Sends signature data as a string for a device and returns a bool.
 */
namespace Brimerel.Agent.Service.Contracts.Logic
{
    public interface ISignatureManager
    {
        bool SendSignaturePacket(string data, string deviceId);
    }
}
