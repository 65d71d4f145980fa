namespace Brimerel.Agent.Service.Contracts
{
    using System;

    /// <summary>
    /// The Agent Service IsBusy interface.
    /// </summary>
    public interface IAgentServiceStateManager
    {
        /// <summary>
        /// Event for when IsBusy changes
        /// </summary>
        event EventHandler<bool> OnChangeOfIsBusy;

        /// <summary>
        /// Gets the Agent service state
        /// </summary>
        /// <returns>State in int</returns>
        int GetAgentServiceState();

        /// <summary>
        /// Returns whether or not the agentservice is busy
        /// </summary>
        /// <returns>Bool is busy or not</returns>
        bool GetIsBusyStatus();
    }
}
