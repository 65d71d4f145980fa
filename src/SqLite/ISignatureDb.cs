using System.Data.SQLite;

namespace Brimerel.Agent.Service.Contracts.SqLite
{
    /// <summary>
    /// The Local Signature Database Contract Interface
    /// </summary>
    public interface ISignatureDb
    {
        /// <summary>
        /// Initializes the instance.
        /// </summary>
        void InitializeInstance(IProgressNotifier p);

        /// <summary>
        /// Gets the SQLite connection.
        /// </summary>
        SQLiteConnection SQLiteConnection { get; }

        /// <summary>
        /// Gets the Signature data manager.
        /// </summary>
        ILocalSignatureDataManager SignatureDataManager { get; }

    }
}
