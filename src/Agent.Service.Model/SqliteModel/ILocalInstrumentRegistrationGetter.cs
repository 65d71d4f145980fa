namespace Brimerel.Agent.Service.Model.SqliteModel
{
    /// <summary>
    /// Gives access to the local instrument registration token
    /// </summary>
    public interface ILocalInstrumentRegistrationGetter
    {
    }
}
