namespace Brimerel.Agent.Service.Contracts.InstrumentConfigReporter
{
    /// <summary>
    /// The report methods return void despite their Async names, so callers cannot observe when
    /// they complete.
    /// </summary>
    public interface IInstrumentConfigurationReporter
    {
        void InitializeHandlerForAcqServerConnection();

        /// <summary>
        /// This method will check for connection with AcquisitionServer.
        /// Once the connection is successful and no exceptions, this methos will get all of the configured instruments,
        /// using the IConfiguredManger.
        /// Once done, this method will start sending the response-request to the cloud.
        /// </summary>
        void ReportConfiguredInstrumentsAsync(bool isTriggeredFromRegistration = false);

        /// <summary>
        /// Like the report method above, this returns void, and completion cannot be observed from
        /// the call.
        /// </summary>
        void ReportConfiguredInstrumentsNoFoundationAsync();

        void ReportConfiguredFromStartup();
    }
}
