namespace Brimerel.Agent.Service.Contracts.SqLite
{
    using Brimerel.Agent.Service.Model.SqliteModel;

    /// <summary>
    /// Data Access layer for Last Received Command
    /// </summary>
    public interface ILocalLastReceivedCommandDal
    {
        /// <summary>
        /// This will update command info in DB
        /// </summary>
        int Update(LastReceivedCommand command);

        /// <summary>
        /// This method returns last received command
        /// </summary>
        LastReceivedCommand Get();
    }
}
