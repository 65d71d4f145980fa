namespace Brimerel.Agent.Service.Contracts.SqLite
{
    using System.Collections.Generic;
    using Brimerel.Agent.Service.Model.SqliteModel;

    /// <summary>
    /// Local MethodRunTimeDal
    /// </summary>
    public interface ILocalMethodRuntimeDal
    {
        /// <summary>
        /// Insert
        /// </summary>
        /// <param name="methodRunTime">localMethodRuntime</param>
        /// <returns>Success or failure</returns>
        int Insert(LocalMethodRunTime methodRunTime);

        /// <summary>
        /// InsertRunTimeMeasurement
        /// </summary>
        /// <param name="methodRunTimeMeasurement">localMethodRuntimeMeasurement</param>
        /// <returns>Success or failure</returns>        
        int InsertRunTimeMeasurement(LocalMethodRunTimeMeasurement methodRunTimeMeasurement);

        /// <summary>
        /// Get by devcieId
        /// </summary>
        /// <returns>List of LocalMethodRuntimes.</returns>
        List<LocalMethodRuntimeVm> GetByDeviceId(string deviceId);

        /// <summary>
        /// Get by method key method key.
        /// </summary>
        /// <returns>List of LocalMethodRuntimes.</returns>
        List<LocalMethodRuntimeVm> GetByMethodKey(string methodKey);

        /// <summary>
        /// Delete mesurement
        /// </summary>
        /// <param name="rowid">Row Id</param>
        void DeleteMesurement(int rowid);

        /// <summary> Insert Run Time Measurements </summary>
        int InsertRunTimeMeasurements(List<LocalMethodRunTimeMeasurement> methodRunTimeMeasurements);

        /// <summary> Insert RunTimes </summary>
        int InsertRunTimes(List<LocalMethodRunTime> methodRunTimes);
    }
}
