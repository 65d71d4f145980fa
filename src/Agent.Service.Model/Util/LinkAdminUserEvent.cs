namespace Brimerel.Agent.Service.Model.Util
{
    /// <summary>
    /// Event raised to link the admin user on registration
    /// </summary>
    public class LinkAdminUserEvent
    {
    }
}
