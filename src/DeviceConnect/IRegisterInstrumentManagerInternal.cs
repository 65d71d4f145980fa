/*
 * Contract for initializing an instrument by serial number, and for reset and rename calls that
 * each return a status and error tuple.
 */
using Brimerel.Agent.Service.Contracts.Models;

namespace Brimerel.Agent.Service.Contracts.DeviceConnect
{
    public interface IRegisterInstrumentManagerInternal
    {
        InitializeInstrumentData InitializeInstrument(string serialNumber);
        (string status, string error) ResetInstrumentToCloud(string userPrincipalId);
        (string status, string error) RenameDeviceToCloud(string newName, string principalId);
    }
}
