namespace Brimerel.Agent.Service.Contracts.ServiceBundle
{
    using Brimerel.Agent.Service.Model.General;

    /// <summary>
    ///     ServiceBundle sections and logic contract for Chrome
    /// </summary>
    public interface IServiceBundleManagerChrome
    {
        /// <summary>
        ///     Gets the SSR report (Win7 only!)
        /// </summary>
        void GetSsrReport(IServiceBundleLogger sbLogger, BundleParameters bundleParams);
    }
}
