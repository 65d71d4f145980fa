using System.Collections.Generic;
using Brimerel.Agent.Service.Model.Util;

namespace Brimerel.Agent.Service.Contracts.Logic
{
    /// <summary>
    /// Interface encapsulates logic and lists for all the applications
    /// that have been known to activate issues with the file system mini filter driver.
    /// 
    /// The windows registry entries are parsed and preserved for use by other classes.
    /// </summary>
    public interface IInstalledSoftwareManager
    {
        /// <summary>
        /// Get a list of thermos installed Programs.
        /// </summary>
        InstalledPrograms CollectBrimerelInstalledPrograms();

        /// <summary>
        /// Add any newly detected software to the cloud. 
        /// </summary>
        void CheckForNewInstalledSoftware(bool triggeredByRegistryWatcher = false);

        /// <summary>
        /// Allow access to them for use by other classes.
        /// </summary>
        List<string> InstalledSoftwareRegistryKeys { get; set; }
    }
}
