/*
 * Wraps zip work: extracting an archive into a directory and zipping a directory.
 */
namespace Brimerel.Agent.Service.Contracts
{
    public interface IZipFileManager
    {
        void ExtractToDirectory(string sourceArchiveFileName, string destinationDirectoryName);
        void CreateFromDirectory(string path, string zipFileName);
    }
}
