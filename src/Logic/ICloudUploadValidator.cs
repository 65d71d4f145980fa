using System.Linq;
using Brimerel.Agent.Service.Model.SqliteModel;
using Brimerel.Agent.Service.Model.Util;
using Brimerel.AgentApiClient;
using Brimerel.ICSCommon.Model.Gw;

namespace Brimerel.Agent.Service.Contracts.Logic
{
    /// <summary>
    /// This interface validates if file from fileInfoSource can be uploaded
    /// to Cloud.
    /// </summary>
    public interface ICloudUploadValidator
    {

        /// <returns>error message or empty string if valid</returns>
        string ValidateCanUploadFile(System.IO.FileInfo fileInfoSource,
            LocalUploadRequest currentUploadRequest);

    }
}
