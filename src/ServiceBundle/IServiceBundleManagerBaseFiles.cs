/*
 * Contract for collecting base files into a bundle, with progress reported through the logger, and
 * for writing a manifest to disk.
 */
namespace Brimerel.Agent.Service.Contracts.ServiceBundle
{
    using Brimerel.Agent.Service.Model.General;

    public interface IServiceBundleManagerBaseFiles
    {
        void GetBaseFiles(IServiceBundleLogger sbLogger, BundleParameters bundleParameters, string sections,
            RequestSupportParams requestSupportParams);

        void WriteManifestToDisk(IServiceBundleManifest manifest);
    }
}
