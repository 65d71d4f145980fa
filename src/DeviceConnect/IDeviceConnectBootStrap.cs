/*
 * Contract that sets up device connect from an environment name, client type, agent root folder
 * and device id.
 */
using Brimerel.Agent.Service.Model.DeviceConnect;

namespace Brimerel.Agent.Service.Contracts.DeviceConnect
{
    public interface IDeviceConnectBootStrap
    {
        void Initialize(string tfcEnvironment, DeviceConnectClientTypes clientType, string agentRootFolder, string deviceId);
    }
}
