namespace Brimerel.Agent.Service.Model.Util
{
    /// <summary>
    /// Whether the acquisition service is connected
    /// </summary>
    public enum IsAcquisitionServiceConnected
    {
    }
}
