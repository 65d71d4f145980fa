namespace Brimerel.Agent.Service.Model.Util
{
    /// <summary>
    /// Item of a progress notification
    /// </summary>
    public class NotifyItem
    {
    }
}
