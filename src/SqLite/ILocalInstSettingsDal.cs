namespace Brimerel.Agent.Service.Contracts.SqLite
{
    using Brimerel.Agent.Service.Model.Util;

    /// <summary>
    /// The Interface Contract for Local Instrument Settings Data Access Layer (DAL).
    /// This class has methods for : 
    ///       1. Reading Instrument Settings from Local database 
    ///       2. Storing Instrument Settings in Local database
    ///       3. Creating new Instrument Settings in the Local database
    /// </summary>
    public interface ILocalInstSettingsDal
    {
        /// <summary>
        /// Load reads stored settings; Get also covers an empty database by creating settings, so
        /// use Get when no row may exist yet.
        /// </summary>
        ICAgentInstSettings Load();

        int Save(ICAgentInstSettings instSettings);

        ICAgentInstSettings DefaultInstSettings();

        /// <summary>
        /// Returns Instrument Settings in the db.
        /// Creates a new Inst Settings based on agent uses if no Inst Settings exist in the database.
        /// </summary>
        /// <returns></returns>
        ICAgentInstSettings Get();
    }
}
