namespace Brimerel.Agent.Service.Model.Inst
{
    /// <summary>
    /// User details to link a user to the instrument
    /// </summary>
    public class LocalLinkUser
    {
    }
}
