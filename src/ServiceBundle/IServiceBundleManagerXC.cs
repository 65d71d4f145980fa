namespace Brimerel.Agent.Service.Contracts.ServiceBundle
{
    using Brimerel.Agent.Service.Model.General;

    /// <summary>
    ///     ServiceBundle sections and logic contract for XCalibur
    /// </summary>
    public interface IServiceBundleManagerXC
    {
        /// <summary>
        /// Gets the xc log files.
        /// </summary>
        void GetXCLogFiles(IServiceBundleLogger sbLogger, BundleParameters bundleParams);
    }
}
