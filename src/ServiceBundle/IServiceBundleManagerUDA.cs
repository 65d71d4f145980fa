namespace Brimerel.Agent.Service.Contracts.ServiceBundle
{
    using Brimerel.Agent.Service.Model.General;

    /// <summary>
    ///     ServiceBundle sections and logic contract for UDA
    /// </summary>
    public interface IServiceBundleManagerUDA
    {
        /// <summary>
        ///     Gets the service bundles.
        /// </summary>
        void GetServiceBundles(IServiceBundleLogger sbLogger, BundleParameters bundleParams);
    }
}
