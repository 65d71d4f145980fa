namespace Brimerel.Agent.Service.Model.General
{
    /// <summary>
    /// Parameters of a request for support
    /// </summary>
    public class RequestSupportParams
    {
    }
}
