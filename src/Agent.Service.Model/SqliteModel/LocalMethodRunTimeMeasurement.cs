namespace Brimerel.Agent.Service.Model.SqliteModel
{
    /// <summary>
    /// Measurement taken during an instrument method run, as stored locally
    /// </summary>
    public class LocalMethodRunTimeMeasurement
    {
    }
}
