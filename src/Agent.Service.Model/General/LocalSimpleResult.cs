namespace Brimerel.Agent.Service.Model.General
{
    /// <summary>
    /// Simple result of a local agent operation
    /// </summary>
    public class LocalSimpleResult
    {
    }
}
