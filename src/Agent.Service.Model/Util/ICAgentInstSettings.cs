namespace Brimerel.Agent.Service.Model.Util
{
    /// <summary>
    /// Instrument settings of the agent
    /// </summary>
    public class ICAgentInstSettings
    {
    }
}
