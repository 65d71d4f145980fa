using Brimerel.Agent.Service.Model.General;

namespace Brimerel.Agent.Service.Contracts.ServiceBundle
{
    /// <summary>
    ///     ServiceBundle sections and logic contract for TNG
    /// </summary>
    public interface IServiceBundleManagerTNG
    {
        /// <summary>
        /// Gets the TNG files and wait.
        /// </summary>
        void GetTngFilesAndWait(BundleParameters bundleParameters, IServiceBundleLogger sbLogger);

        /// <summary>
        /// Registers the and request service bundle.
        /// </summary>
        void RegisterAndRequestServiceBundle(BundleParameters bundleParameters, IServiceBundleLogger sbLogger);

        /// <summary>
        /// TNGs the call back on complete.
        /// </summary>
        void TngCallBackOnComplete();
    }
}
