namespace Brimerel.Agent.Service.Model.Util
{
    /// <summary>
    /// User settings of the agent
    /// </summary>
    public class ICAgentUserSettings
    {
    }
}
