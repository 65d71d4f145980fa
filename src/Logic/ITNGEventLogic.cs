/*
 * Handles TNG session-complete responses and sets up the subscription to server events.
 */
using Brimerel.Agent.Service.Contracts.DeviceCommunication;

namespace Brimerel.Agent.Service.Contracts.Logic
{
    public interface ITNGEventLogic
    {
        void SessionComplete(TngSessionCompletedResponse tngSessionRes);

        void InitializeServerEventSubscription();
    }
}
