namespace Brimerel.Agent.Service.Model.SqliteModel
{
    /// <summary>
    /// Instrument registration as stored locally
    /// </summary>
    public class LocalInstrumentRegistration
    {
    }
}
