using System.Collections.Generic;

namespace Brimerel.Agent.Service.Contracts.Logic
{
    /// <summary>
    /// Interface that is providing decision logic around CM session
    /// The code will check the existence XCalShell.exe to determine if CM is
    /// configured on the machine or not.
    /// 
    /// The code will also check the MS Logic code, IDInstrument.InstrumentDescription.Name
    /// to figure out if XCalibur is configured.
    /// IDInstrument::InstrumentDescription::Name():: value IXCalInstrument
    /// 
    /// This file is named XCaliburx64.exe
    /// </summary>
    public interface ICMConfigurationManager
    {
        /// <summary>
        /// Read-only here. No member of this interface sets these flags, so their values come from
        /// the implementation.
        /// </summary>
        bool IsCmSystemDetected { get; }

        bool IsXcaliburSystemDetected { get; }

        /// <summary>
        /// Allow access to them for use by other classes.
        /// </summary>
        List<string> ConfiguredInstrumentsRegistryKeys { get; }

        /// <summary>
        /// Returns void, so any outcome must be read elsewhere, for example from the properties
        /// above.
        /// </summary>
        void DetectInstalledSystems();
    }
}
