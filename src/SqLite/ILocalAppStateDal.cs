namespace Brimerel.Agent.Service.Contracts.SqLite
{
    using Brimerel.Agent.Service.Model.SqliteModel;

    /// <summary>
    /// The Local application state DAL.
    /// </summary>
    public interface ILocalAppStateDal
    {
        /// <summary>
        /// Updates the state of the application.
        /// </summary>
        /// <param name="item">Application state to be updated in DB</param>
        /// <returns> 1- data insertion success or failure</returns>
        int Upsert(AppStateItem item);

        /// <summary>
        /// Gets the application state item by key.
        /// </summary>
        /// <param name="key">The key.</param>
        AppStateItem GetByKey(string key);

        /// <summary>
        /// On Agent uninstall, deletes all local AppState data
        /// </summary>
        /// <returns>Success = 1, Failure = 0 or Exception</returns>
        int DeleteExceptAppStateIsInstalled();

        /// <summary>
        /// Delete specific App state Item by primary key key column
        /// </summary>
        /// <param name="key">primary key for row to delete</param>
        /// <returns>Number of rows deleted</returns>
        int DeleteRowEntry(string key);
    }
}
