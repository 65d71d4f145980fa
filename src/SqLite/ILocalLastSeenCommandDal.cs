using Brimerel.Agent.Service.Model.SqliteModel;

namespace Brimerel.Agent.Service.Contracts.SqLite
{
    /// <summary>
    /// Data Access layer for Last Seen Command
    /// </summary>
    public interface ILocalLastSeenCommandDal
    {
        /// <summary>
        /// Save the last seen command id
        /// </summary>
        /// <param name="commandId">
        /// last command id
        /// </param>
        void Save(long commandId);

        /// <summary>
        /// Loads the last seen command id
        /// </summary>
        /// <returns>
        /// LastReceivedCommand object
        /// </returns>
        LastReceivedCommand Load();

        /// <summary>
        /// Archives the json file, if command is replayed it will be played from archive file
        /// </summary>
        void ArchiveLastReceivedCommandFile();
    }
}
