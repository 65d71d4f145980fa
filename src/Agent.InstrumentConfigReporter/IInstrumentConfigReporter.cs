namespace Agent.InstrumentConfigReporter
{
    using System.Collections.Generic;
    using Brimerel.Agent.Service.Model.General;
    /// <summary>
    /// Handles the logic for grabbing instrument configuration data from the underlying instrument
    /// </summary>
    public interface IInstrumentConfigReporter
    {
        /// <summary>
        /// Registers the command handlers that can be invoked by cloud commands for getting instrument configuration data
        /// </summary>
        void InitializeInstrumentConfigurationSystems();

        /// <summary>
        /// Updates the device status and acquisition details locally.
        /// </summary>
        void UpdateDeviceStatusAndAcqDetail();

        /// <summary>
        /// Queries for instruments configured on the underlying instrument software
        /// </summary>
        /// <returns> List of LocalInstrumentConfigurations</returns>
        List<LocalInstrumentConfiguration> QueryConfiguredInstruments();

        /// <summary>
        /// Determines if the instrument system connection is established
        /// </summary>
        /// <returns>Bool if instrument service is connected</returns>
        bool IsInstrumentServiceSystemConnected();

        /// <summary>
        /// Sets up the ChroDataReader for chromatography data reporting
        /// </summary>
        void SetChroDataReader();
    }
}
