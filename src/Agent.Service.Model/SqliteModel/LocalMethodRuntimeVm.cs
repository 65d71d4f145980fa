namespace Brimerel.Agent.Service.Model.SqliteModel
{
    /// <summary>
    /// View model of a locally stored instrument method run time
    /// </summary>
    public class LocalMethodRuntimeVm
    {
    }
}
