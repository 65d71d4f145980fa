using System.Collections.Generic;
using Brimerel.Agent.Service.Model.General;

namespace Brimerel.Agent.Service.Contracts.SqLite
{
    /// <summary>
    /// The Interface Contract for Local Instrument Configuration Data Access Layer (DAL).
    /// </summary>
    public interface ILocalInstrumentConfigurationDal
    {
        /// <summary>
        /// Method reads all entries from the local instrument configuration table and returns a result set
        /// containing all entries found, if any.
        /// </summary>
        List<LocalInstrumentConfiguration> Get();

        /// <summary>
        /// Method reads entry from the local instrument configuration table and returns a result set containing all configurations. 
        /// if any.
        /// </summary>
        List<LocalInstrumentConfiguration> GetInstrumentId(string InstId);

        /// <summary>
        /// Method reads entry from the local instrument configuration table and returns the Configuration of type 'MassSpec' 
        /// </summary>
        LocalInstrumentConfiguration GetFirstMassSpec();

        /// <summary>
        /// Method will clear the local Instrument Configuration data table and replace it with the new data.
        /// </summary>
        /// <param name="data">
        /// List of LocalInstrumentConfiguration entities to replace Local Instrument Configuration Table
        /// </param>
        /// <returns>
        /// Success if the the data is updated successfully, else Error
        /// </returns>
        int DeleteAllAndInsert(List<LocalInstrumentConfiguration> data);

        /// <summary>
        /// Method will delete all entries containing the specified argument(Instrument Type) from the local Instrument Configuration table along with relevant serial number info.
        /// </summary>
        /// <param name="instrumentType"> String containing Instrument Type
        /// </param>
        /// <returns>
        /// Success if the the data is deleted successfully, else Error
        /// </returns>
        int DeleteInstrumentType(string instrumentType);

        /// <summary>
        /// Method will delete all entries not containing the specified UniqueInstrumentID argument. 
        /// </summary>
        /// <returns>
        /// Success if the the data is deleted successfully, else Error
        /// </returns>
        int DeleteInstrumentExceptId(string InstId);

        /// <summary>
        /// Method will delete entries not containing the specified UniqueInstrumentID argument and insert the argument entry.
        /// </summary>
        /// <param name="data">
        /// List of LocalInstrumentConfiguration entities to replace Local Instrument Configuration Table
        /// </param>
        /// <returns>
        /// Success if the the data is deleted and inserted successfully, else Error
        /// </returns>
        int DeleteAndInsertInstrumentExceptId(List<LocalInstrumentConfiguration> data, string InstId);

        /// <summary>
        /// Method will delete entry containing the specified UniqueInstrumentID argument.
        /// </summary>
        /// <param name="InstId">
        /// UniqueInstrumentID of the entry to be deleted.
        /// </param>
        /// <returns>
        /// Success if the the data is deleted and inserted successfully, else Error
        /// </returns>
        int DeleteInstrumentById(string InstId);

        /// <summary>
        /// Method will delete entry containing the specified UniqueInstrumentID argument and insert the argument entry.
        /// </summary>
        /// <param name="data">
        /// LocalInstrumentConfiguration entity to be inserted 
        /// </param>
        /// <param name="InstId">
        /// UniqueInstrumentID of the entry to be deleted.
        /// </param>
        /// <returns>
        /// Success if the the data is deleted and inserted successfully, else Error
        /// </returns>
        int DeleteAndInsertInstrumentById(List<LocalInstrumentConfiguration> data, string InstId);

        /// <summary>
        /// Method will update entry with serial number first as valid and then replicating. Update should happen only for LCPump and GC.
        /// </summary>
        int UpdateSerialNumberAndServiceProvider();
        /// <summary>
        /// This method will return the instrument of type LCPump which is autopopulated via m/z
        /// </summary>
        LocalInstrumentConfiguration GetAutopopulatedLcPump();

        /// <summary>
        /// This method will return serial number, service package, firmware number for GC modules
        /// </summary>
        LocalInstrumentConfiguration GetGCModules();
    }
}
