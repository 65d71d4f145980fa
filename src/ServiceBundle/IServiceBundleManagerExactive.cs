namespace Brimerel.Agent.Service.Contracts.ServiceBundle
{
    using Brimerel.Agent.Service.Model.General;

    /// <summary>
    ///     ServiceBundle sections and logic contract for ExactiveBase
    /// </summary>
    public interface IServiceBundleManagerExactive
    {
        /// <summary>
        /// Gets the Exactive files.
        /// </summary>
        void GetExactiveFiles(IServiceBundleLogger sbLogger, BundleParameters bundleParams);
    }
}
