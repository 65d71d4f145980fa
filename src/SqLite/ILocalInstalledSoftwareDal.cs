namespace Brimerel.Agent.Service.Contracts.SqLite
{
    using System.Collections.Generic;
    using Brimerel.Agent.Service.Model.SqliteModel;

    /// <summary>
    /// Installed software is stored as a whole list: ReplaceAll swaps the full set and DeleteAll
    /// clears it; both return 1 on success and 0 on exception.
    /// </summary>
    public interface ILocalInstalledSoftwareDal
    {
        /// <summary>
        /// Clears local installed software table.
        /// </summary>
        /// <returns>
        ///  Success (1) or Exception (0)
        /// </returns>
        int DeleteAll();

        /// <summary>
        /// Gets the specified value.
        /// </summary>
        /// <returns>
        /// list of Local Installed Software
        /// </returns>
        List<LocalInstalledSoftware> Get();

        /// <summary>
        /// Creates a new entry for local installed software.
        /// </summary>
        /// <param name="localInstalledSoftware">Local Installed Software</param>
        /// <returns>
        /// Success (1) or Exception (0)
        /// </returns>
        int ReplaceAll(List<LocalInstalledSoftware> localInstalledSoftware);

    }    
}
