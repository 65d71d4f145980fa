namespace Brimerel.Agent.Service.Model.Util
{
    /// <summary>
    /// Color of a progress notification
    /// </summary>
    public enum ProgressNotifyColor
    {
        Info
    }
}
