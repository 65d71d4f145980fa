namespace Brimerel.Agent.Service.Contracts
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;

    /// <summary>
    /// Class that contains methods for file operations.
    /// </summary>
    public interface IFileManager
    {
        /// <summary>
        /// Copies an existing file to a new file.
        /// </summary>
        /// <param name="sourceFileName">The file to copy.</param>
        /// <param name="destFileName">The name of the destination file.</param>
        /// <param name="overwrite">A value indicating whether to overwrite </param>
        void Copy(string sourceFileName, string destFileName, bool overwrite);

        /// <summary>
        /// Creates a new file, writes the specified lines to the file, and then closes the file
        /// </summary>
        /// <param name="path">The file to write to</param>
        /// <param name="lines">The lines to write to the file</param>
        void WriteAllLines(string path, List<string> lines);

        /// <summary>
        /// Creates a new file, writes the specified text to the file, and then closes the file
        /// </summary>
        /// <param name="path">The file to write to</param>
        /// <param name="contents">The text to write to the file</param>
        void WriteAllText(string path, string contents);

        /// <summary>
        /// Gets information about the file contained at the specified path.
        /// </summary>
        /// <param name="fullPath">The full path to the file.</param>
        /// <returns>File info for the file.</returns>
        FileInfo GetFileInfo(string fullPath);

        /// <summary>
        /// Deletes the specified file.
        /// </summary>
        /// <param name="path">Path to the file.</param>
        void DeleteFile(string path);

        /// <summary>
        /// Gets the version info of a file.
        /// </summary>
        /// <param name="fileName">Name of the file to get info of.</param>
        /// <returns>File version info for the file.</returns>
        FileVersionInfo GetVersionInfo(string fileName);

        /// <summary>
        /// Gets an instance of Version for a specified version string.
        /// </summary>
        /// <param name="version">The version string.</param>
        /// <returns>A version object.</returns>
        System.Version GetVersion(string version);

        /// <summary>
        /// Determines whether the given path refers to an existing file on disk.
        /// </summary>
        /// <param name="path">Path to the file.</param>
        /// <returns>true if path refers to text existing file.</returns>
        bool Exists(string path);
    }
}
