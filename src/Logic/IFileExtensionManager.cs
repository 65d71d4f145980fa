namespace Brimerel.Agent.Service.Contracts.Logic
{
    /// <summary>
    /// provide unsafe file extension verfications
    /// </summary>
    public interface IFileExtensionManager
    {
        void RefreshFileExtensions();
        /// <summary>
        /// The contract does not say whether extension includes the leading dot, so callers must
        /// match the implementation.
        /// </summary>
        bool IsFileExtensionDangerous(string extension);

        /// <summary>
        /// Check if any of the files in the string have a dangerous extension
        /// </summary>
        bool CheckForRiskyFileExtensions(string fileNamesString);
    }
}
