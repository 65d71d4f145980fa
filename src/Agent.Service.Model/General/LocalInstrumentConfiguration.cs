namespace Brimerel.Agent.Service.Model.General
{
    /// <summary>
    /// An instrument configuration as the agent holds it locally
    /// </summary>
    public class LocalInstrumentConfiguration
    {
    }
}
