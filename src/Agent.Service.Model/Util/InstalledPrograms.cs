namespace Brimerel.Agent.Service.Model.Util
{
    /// <summary>
    /// Brimerel programs installed on the instrument computer
    /// </summary>
    public class InstalledPrograms
    {
    }
}
