namespace Brimerel.Agent.Service.Model.General
{
    /// <summary>
    /// Instruments known to be configured on the instrument software
    /// </summary>
    public class KnownConfiguredInstruments
    {
    }
}
