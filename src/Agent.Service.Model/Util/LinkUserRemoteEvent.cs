namespace Brimerel.Agent.Service.Model.Util
{
    /// <summary>
    /// Event raised when a user is linked remotely
    /// </summary>
    public class LinkUserRemoteEvent
    {
    }
}
