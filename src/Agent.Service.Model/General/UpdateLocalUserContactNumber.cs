namespace Brimerel.Agent.Service.Model.General
{
    /// <summary>
    /// Update of a local user's service contact number
    /// </summary>
    public class UpdateLocalUserContactNumber
    {
    }
}
