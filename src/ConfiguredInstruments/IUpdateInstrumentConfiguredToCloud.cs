using System.Collections.Generic;
using Brimerel.ICSCommon.Model.Inst;
namespace Brimerel.Agent.Service.Contracts.ConfiguredInstruments
{
    public interface IUpdateInstrumentConfiguredToCloud
    {
        /// <summary>
        /// Handle the event OnMassSpecRegistrationChange by updating the cloud with the new configuration.
        /// Update the cloud and send api gateway request.
        /// Then disenroll and go back to waiting for agent registration
        /// </summary>
        void UpdateInstConfigAndLogbookEntry(List<InstConfigurationChange> instConfigurationChanges);

        /// <summary>
        /// The return type is the parameter type of SendToGwApi, so the two calls chain directly.
        /// </summary>
        UpdateInstConfiguredRequest GetLatestDataFromSQLite();

        /// <summary>
        /// Returns void, so a failed send is seen only as an exception.
        /// </summary>
        void SendToGwApi(UpdateInstConfiguredRequest data);
    }
}
