namespace Brimerel.Agent.Service.Contracts
{
    using System.IO;

    /// <summary>
    /// The interface that provides the ability to manipulate directory paths.
    /// </summary>
    public interface IDirectoryManager
    {
         /// <summary>
        /// Determines whether the given path refers to an existing directory on disk.
        /// </summary>
        /// <param name="path">The path to test.</param>
        /// <returns>true if path refers to an existing directory; false if the directory does not exist or an error occurs when trying to determine if the specified file exists.</returns>
        bool Exists(string path);

        /// <summary>
        /// Creates all directories and subdirectories as specified by path.
        /// </summary>
        /// <param name="path">The directory to create.</param>
        /// <returns>The directory info of the newly created directory.</returns>
        DirectoryInfo CreateDirectory(string path);

        /// <summary>
        /// Returns the names of files (including their paths) that match the specified search pattern in the specified directory, using a value to determine whether to search subdirectories.
        /// </summary>
        /// <param name="path">The directory to search.</param>
        /// <param name="searchPattern">The search string to match against the names of files in path. The parameter cannot end in two periods ("..") or contain two periods ("..") followed by DirectorySeparatorChar or AltDirectorySeparatorChar, nor can it contain any of the characters in InvalidPathChars.</param>
        /// <returns>An array of the full names (including paths) for the files in the specified directory that match the specified search pattern and option, or an empty array if no files are found.</returns>
        string[] GetFiles(string path, string searchPattern);

        /// <summary>
        /// Returns the names of files (including their paths) in the specified path.
        /// </summary>
        /// <param name="path">The directory to search.</param>
        /// <returns>An array of the full names (including paths) for the files in the specified directory, or an empty array if no files are found.</returns>
        string[] GetFiles(string path);

        /// <summary>
        /// Returns the directory information on the specified path.
        /// </summary>
        /// <param name="path">Path to the directory.</param>
        /// <returns>Information on the directory</returns>
        DirectoryInfo GetDirectoryInfo(string path);

        /// <summary>
        /// Gets the files that are in the specified directory and match the search pattern
        /// </summary>
        /// <param name="directory">The directory to search for files in</param>
        /// <param name="searchPattern">The search pattern to search by</param>
        /// <returns>The array of file info objects</returns>
        FileInfo[] GetFilesFromDirectory(DirectoryInfo directory, string searchPattern);

        /// <summary>
        /// Gets the directories in a path.
        /// </summary>
        /// <param name="path">Path to the directories.</param>
        /// <returns>The directories in the path.</returns>
        string[] GetDirectories(string path);

        /// <summary>
        /// Gets the directories in a path.
        /// </summary>
        /// <param name="path">Path to the directories.</param>
        /// <param name="searchPattern">Search pattern.</param>
        /// <param name="searchOption">Search option.</param>
        /// <returns>The directories in the path.</returns>
        string[] GetDirectories(string path, string searchPattern, SearchOption searchOption);

        /// <summary>
        /// Deletes a directory.
        /// </summary>
        /// <param name="path">Directory to delete.</param>
        /// <param name="recursive">If subdirectories should be deleted.</param>
        void Delete(string path, bool recursive);

        /// <summary>
        /// Moves a directory and all of its contents to a new path.
        /// </summary>
        /// <param name="sourcePath">The directory to move</param>
        /// <param name="destPath">The destination path</param>
        void Move(string sourcePath, string destPath);

        /// <summary>
        /// Returns the directory information for the subdirectories within the current directory
        /// </summary>
        /// <param name="directoryInfo">Director that we are searching</param>
        /// <returns>A collection containing directory information for each subdirectory</returns>
        DirectoryInfo[] GetDirectories(DirectoryInfo directoryInfo);

        /// <summary>
        /// Copy all files between the start and end date inclusively
        /// </summary>
        /// <param name="sourceDirName">Path for source directory</param>
        /// <param name="destDirName">Path for destination directory</param>
        /// <param name="startDate">Start date filter</param>
        /// <param name="endDate">End date filter</param>
        void CopyDirectoryFiles(string sourceDirName, string destDirName, System.DateTime startDate, System.DateTime endDate);
    }
}
