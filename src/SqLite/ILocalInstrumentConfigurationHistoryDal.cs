namespace Brimerel.Agent.Service.Contracts.SqLite
{
    using System.Collections.Generic;
    using Brimerel.Agent.Service.Contracts.Models;

    /// <summary>
    /// The Interface Contract for Local Instrument Configuration History Data Access Layer (DAL).
    /// </summary>
    public interface ILocalInstrumentConfigurationHistoryDal
    {
        /// <summary>
        /// Returns every history row with no filter. The other members match on serial number
        /// together with display name, so two models sharing a serial number keep separate
        /// histories.
        /// </summary>
        List<LocalInstrumentConfigurationHistory> Get();

        /// <summary>
        /// Returns History of stored configuration for instrument package based on Serial Number and Instrument Model
        /// </summary>
        List<LocalInstrumentConfigurationHistory> GetInstrumentConfigurationHistoryBySerialNumberAndModel(string serialNumber,
            string instrumentNameDisplay);

        /// <summary>
        /// Deletes stored configuration for instrument package based on Serial Number and Instrument Model
        /// </summary>
        /// <returns>
        /// Success if the the data is deleted and inserted successfully, else Error
        /// </returns>
        int DeleteInstrumentConfigurationHistoryBySerialNumberAndModel(string serialNumber, string instrumentNameDisplay);

        /// <summary>
        /// Inserts or updates when configuration is echanged for instrument package based on Serial Number and Instrument Model
        /// </summary>
        int InsertOrUpdateInstrumentConfigurationHistory(LocalInstrumentConfigurationHistory localInstrumentConfigurationHistory);
    }
}
