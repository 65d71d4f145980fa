using System.Collections.Generic;
using System.Linq;
using Brimerel.Agent.Service.Model.General;

namespace Brimerel.Agent.Service.Contracts.ConfiguredInstruments
{
    /// <remarks>
    /// The following figure is a visual overview of KnownConfiguredManager usage.
    /// The rectangle, "KnownConfiguredManager", represents the class implementing the illustrated interface
    /// The "PipSiiInstrumentConfigurationResponse" is just one example of a class that is a consumer of
    /// KnownConfiguredManager objects.
    ///
    /// KnownConfiguredManager
    ///
    ///                  ,--> IInstrumentConfigurationReporter
    /// --obj-->----------+
    ///           GetWellKnownConfiguredMassSpec ----> returns IMassSpecConfiguration from a LocalInstrumentConfiguration 
    ///           GetConfiguredInstruments       ----> returns a LocalInstrumentConfiguration(s)
    /// 
    /// </remarks>
    public interface IKnownConfiguredManager
    {
        /// <summary>
        /// Returns a single KnownConfiguredInstruments result rather than a list, unlike
        /// GetConfiguredInstruments below.
        /// </summary>
        KnownConfiguredInstruments GetWellKnownConfiguredMassSpec();
        /// <summary>
        /// Returns a plain List; the signature rules out neither an empty nor a null list, so
        /// callers should handle both.
        /// </summary>
        List<LocalInstrumentConfiguration> GetConfiguredInstruments();
    }
}
