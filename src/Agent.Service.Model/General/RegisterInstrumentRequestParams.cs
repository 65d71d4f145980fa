namespace Brimerel.Agent.Service.Model.General
{
    /// <summary>
    /// Parameters of a request to register an instrument
    /// </summary>
    public class RegisterInstrumentRequestParams
    {
    }
}
