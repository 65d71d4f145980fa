using Brimerel.Agent.Service.Model.SqliteModel;

namespace Brimerel.Agent.Service.Contracts.SqLite
{
    /// <summary>
    /// The registration is stored encrypted and read back decrypted. The table holds at most one
    /// row: EncryptAndInsert deletes before inserting, so calling it twice leaves only the second
    /// registration. Get needs no prior insert; on first run it returns a new registration. Int
    /// results are 1 on success and 0 on exception.
    /// </summary>
    public interface ILocalInstrumentRegistrationDal
    {
        /// <summary>
        /// Creates a decrypted copy of the specified instrument registration, encrypt it and insert it into the local encrypted DB
        ///  Only one row is allowed in the database so the operation will delete first and then insert the new row
        /// </summary>
        /// <param name="reg">instrument registration to store</param>
        /// <returns>
        /// Success (1) or Exception (0)
        /// </returns>
        int EncryptAndInsert(LocalInstrumentRegistration reg);

        /// <summary>
        /// Gets instrument registration local SQLite db.
        /// </summary>
        /// <returns>
        /// New or Decrypted instrument registration.
        /// First time agent is run, there is no db record in the table.  A new instrument registration is created and returned.
        /// </returns>
        LocalInstrumentRegistration Get();

        /// <summary>
        /// Method to Get Icon Instrument Registration Data
        /// </summary>
        /// <returns>LocalInstrumentRegistration object with values.</returns>
        LocalInstrumentRegistration GetIconInstrumentRegistration();

        /// <summary>
        /// Update the InstrumentName with new value. This update works only on instance of the InstrumentRegistration table out of
        /// the many tables in local db.
        /// </summary>
        /// <param name="instrumentName">Instrument name to update.</param>
        /// <returns>
        ///  Success (1) or Exception (0)
        /// </returns>
        int UpdateInstrumentName(string instrumentName);

        /// <summary>
        /// Deletes all records in the local InstrumentRegistration db table
        /// </summary>
        /// <returns>
        /// Success (1) or Exception (0)
        /// </returns>
        int Delete();

        /// <summary>
        /// Method to Delete Records in the local InstrumentRegistration db table
        /// </summary>
        /// <returns>
        /// Success (1) or Exception (0)
        /// </returns>
        int DeleteInstrumentRegistration2();
    }
}
