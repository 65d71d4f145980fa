namespace Brimerel.Agent.Service.Model.Util
{
    /// <summary>
    /// Progress of an agent upgrade
    /// </summary>
    public class AgentUpgradeStatus
    {
    }
}
