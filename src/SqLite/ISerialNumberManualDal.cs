namespace Brimerel.Agent.Service.Contracts.SqLite
{
    using Brimerel.Agent.Service.Model.SqliteModel;

    /// <summary>
    ///  SerialNumberManual data access
    /// </summary>
    public interface ISerialNumberManualDal
    {
        /// <summary>
        /// Deletes all SerialNumberManual records, then inserts the specified serial number.
        /// </summary>
        /// <param name="serialNumber">serial number to store</param>
        /// <returns>
        /// Success (1) or Exception (0)
        /// </returns>
        int Replace(SerialNumberManual serialNumber);

        /// <summary>
        /// Gets SerialNumberManual from local SQLite db.
        /// </summary>
        /// <returns>
        /// SerialNumberManual.
        /// </returns>
        SerialNumberManual Get();

        /// <summary>
        /// Deretes all SerialNumberManual records.
        /// </summary>
        /// <returns>
        /// Success (1) or Exception (0)
        /// </returns>
        int Delete();
    }
}
