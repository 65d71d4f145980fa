/*
 * Contract for buffering instrument events until synchronized: insert an event, read those not yet
 * synchronized, mark a list synchronized, or clear all.
 */
namespace Brimerel.Agent.Service.Contracts.SqLite
{
    using System.Collections.Generic;
    using Brimerel.Agent.Service.Model.SqliteModel;
    using Brimerel.ICSCommon.Model.Inst;

    public interface ILocalBufferedMessageDal
    {
        int InsertMessage(AddInstrumentEvent addInstEvent);

        List<BufferedMessage> GetNonSynchronizedMessages();

        void UpdateSynchronizedStatus(List<BufferedMessage> localInstrumentEvents);

        void DeleteAll();
    }
}
