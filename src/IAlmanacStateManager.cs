using Brimerel.Agent.Service.Model.General;

namespace Brimerel.Agent.Service.Contracts
{
    /// <summary>
    /// The Almanac State Manager interface.
    /// </summary>
    public interface IAlmanacStateManager
    {
        /// <summary>
        /// Update Almanac State
        /// </summary>
        /// <param name="isEnabled">Set the almanac state to be enabled or not</param>
        /// <returns>Simple result if it's successful of failed</returns>
        LocalSimpleResult UpdateAlmanacState(bool isEnabled);

        /// <summary>
        /// Sets the almanac state
        /// </summary>
        /// <param name="allow">True if we want to allow almanac</param>
        void SetAlmanacState(bool allow);

        /// <summary>
        /// Gets whether or not Almanac is enabled
        /// </summary>
        bool IsAlmanacEnabled { get; }
    }
}
