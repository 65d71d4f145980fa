namespace Brimerel.Agent.Service.Model.General
{
    /// <summary>
    /// View model of a locally stored service bundle history entry
    /// </summary>
    public class LocalServiceBundleHistoryVm
    {
    }
}
