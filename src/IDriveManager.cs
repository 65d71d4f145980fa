namespace Brimerel.Agent.Service.Contracts
{
    using System.IO;

    /// <summary>
    /// Wrapper to Drive unit
    /// </summary>
    public interface IDriveManager
    {
        /// <summary>
        /// Gets the drive information, for a specific path
        /// </summary>
        /// <param name="path">The path to get the drive information of</param>
        /// <returns>The drive information</returns>
        DriveInfo GetDriveInfo(string path);
    }
}
