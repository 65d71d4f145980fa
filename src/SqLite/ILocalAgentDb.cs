namespace Brimerel.Agent.Service.Contracts.SqLite
{
    using System.Data.SQLite;

    /// <summary>
    /// Entry point to the local SQLite database. InitializeInstance prepares the instance; the
    /// properties expose the shared connection and one data access object per table.
    /// </summary>
    public interface ILocalAgentDb
    {
        /// <summary>
        /// Initializes the instance.
        /// </summary>
        void InitializeInstance();

        /// <summary>
        /// Gets the SQLite connection.
        /// </summary>
        SQLiteConnection SQLiteConnection { get; }

        /// <summary>
        /// Gets the instrument registration dal.
        /// </summary>
        ILocalInstrumentRegistrationDal InstrumentRegistrationDal { get; }

        /// <summary>
        /// Gets the serial number manual dal
        /// </summary>
        ISerialNumberManualDal SerialNumberManualDal { get; }

        /// <summary>
        /// Messages kept locally until they are marked synchronized.
        /// </summary>
        ILocalBufferedMessageDal BufferedMessageDal { get; }

        ILocalMethodRuntimeDal MethodRuntimeDal { get; }

        /// <summary>
        /// Gets the user settings dal.
        /// </summary>
        ILocalUserSettingsDal UserSettingsDal { get; }

        /// <summary>
        /// Gets the inst settings dal.
        /// </summary>
        ILocalInstSettingsDal InstSettingsDal { get; }

        /// <summary>
        /// Gets the AppState Table data access.
        /// </summary>
        ILocalAppStateDal LocalAppStateDal { get; }

        /// <summary>
        /// Linked users, including the active user and the service contact provider.
        /// </summary>
        ILocalLinkedUserDal LinkedUserDal { get; }

        ILocalLastReceivedCommandDal LocalLastReceivedCommandDal { get; }

        /// <summary>
        /// Separate from LocalLastReceivedCommandDal; this one saves only a command id and archives
        /// the command file.
        /// </summary>
        ILocalLastSeenCommandDal LocalLastSeenCommandDal { get; }

        ILocalInstalledSoftwareDal LocalInstalledSoftwareDal { get; }

        ILocalInstrumentConfigurationDal LocalInstrumentConfigurationDal { get; }

        /// <summary>
        /// Gets the instrument Configuration History dal.
        /// </summary>
        ILocalInstrumentConfigurationHistoryDal LocalInstrumentConfigurationHistoryDal { get; }

        /// <summary>
        /// Gets the SynchronizeManager to share the data to cloud.
        /// </summary>
        ISynchronizeDataToCloud SynchronizeManager { get; }

        /// <summary>
        /// Service bundle request history, keyed by request id.
        /// </summary>
        ILocalServiceBundleHistoryDal LocalServiceBundleHistoryDal { get; }

        /// <summary>
        /// Queue of pending file upload requests.
        /// </summary>
        ILocalUploadRequestDal LocalUploadRequestDal { get; }

        /// <summary>
        /// Gets the SQLite local symptom code data access manager
        /// </summary>
        ILocalSymptomCodeDal LocalSymptomCodeDal { get; }

        /// <summary>
        /// Gets the AgentServiceManifest Table data access.
        /// </summary>
        IAgentServiceManifestDal AgentServiceManifestDal { get; }

        /// <summary>
        /// Gets the local File Extensions dal.
        /// </summary>
        ILocalFileExtensionsDal LocalFileExtensionsDal { get; }
    }
}
