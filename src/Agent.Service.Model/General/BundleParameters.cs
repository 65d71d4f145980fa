namespace Brimerel.Agent.Service.Model.General
{
    /// <summary>
    /// Parameters of a service bundle being generated or uploaded
    /// </summary>
    public class BundleParameters
    {
    }
}
