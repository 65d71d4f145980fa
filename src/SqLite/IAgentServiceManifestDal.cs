using Brimerel.Agent.Service.Model.SqliteModel;

namespace Brimerel.Agent.Service.Contracts.SqLite
{
    /// <summary>
    /// Save takes no argument, so the data it stores comes from the implementation.
    /// </summary>
    public interface IAgentServiceManifestDal
    {
        /// <summary>
        /// Stores the AgentServiceManifest data in the database.
        /// </summary>
        void Save();

        /// <summary>
        /// De-provision the agent from existing account
        /// </summary>
        void Delete();
    }
}
