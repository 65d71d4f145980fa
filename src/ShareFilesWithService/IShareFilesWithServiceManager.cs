/*
 * Queues the files named in sourceFiles for upload under a ticket number.
 */
namespace Brimerel.Agent.Service.Contracts.ShareFilesWithService
{
    public interface IShareFilesWithServiceManager
    {
        void QueueShareFilesForUpload(string sourceFiles, string ticketNumber);
    }
}
