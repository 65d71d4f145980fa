namespace Brimerel.Agent.Service.Contracts.SqLite
{
    using System.Collections.Generic;
    using Brimerel.ICSCommon.Model;

    /// <summary>
    /// Holds the stored list of risky file extensions. IsFileExtensionDangerous checks a bare
    /// extension; CheckForRiskyFileExtensions checks a whole file name and returns true when the
    /// name is not accepted.
    /// </summary>
    public interface ILocalFileExtensionsDal
    {
        /// <summary>
        /// Stores a batch of extensions in one call; returns an int result.
        /// </summary>
        int InsertFileExtensions(List<FileExtension> fileExtensions);

        /// <summary>
        /// Is extension present in risky file extensions list
        /// </summary>
        /// <param name="extension">extension</param>
        /// <returns>true if file extension is found else false</returns>
        bool IsFileExtensionDangerous(string extension);

        /// <summary>
        /// Check string for extensions.  To be dangerous the string must match both the file extension and not have
        /// trailing characters
        /// </summary>
        /// <param name="s">string</param>
        /// <returns>returns true/false <br> Example 1: Missing extension</br> <br> a) input = myfile.txt.</br> <br>
        ///  b) output = True</br> <br> Example 2: Extension is valid</br> <br> a) input = myfile.ps2</br> <br> b) output =
        /// false</br> <br> Example 3: Missing extension</br> <br> a) input = myfile.dupe1.txt.</br> <br> b) output = True</br>
        /// <br> Example 4: Missing extension</br> <br> a) input = myfile.txt.bad.</br> <br> b) output = True</br> <br> Example
        ///  5: Extension is valid but name is weird</br> <br> a) input = wait.poiuyrt</br> <br> b) output = False</br>
        /// <br> Example 6: Missing extension</br> <br> a) input = test.txt</br> <br> b) output = True</br> <br> Example 7:
        /// Extension is valid</br> <br> a) input = wait.ps2</br> <br> b) output = False</br></returns>
        bool CheckForRiskyFileExtensions(string s);
    }
}
