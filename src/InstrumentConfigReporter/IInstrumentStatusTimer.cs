using System;
using System.Linq;

namespace Brimerel.Agent.Service.Contracts.InstrumentConfigReporter
{
    /// <summary>
    /// Interface represents a class that will regularly invoke code, on appropriate threads
    /// </summary>
    public interface IInstrumentStatusTimer : IDisposable
    {
        /// <summary>
        /// The interface extends IDisposable, so owners must call Dispose in addition to Stop.
        /// </summary>
        void Initialize();

        event EventHandler OnInstrumentStatusTimerTrigger;

        void TriggerNow();

        /// <summary>
        /// Changes the interval of the timer to InstrumentRunning value in config.
        /// </summary>
        /// <param name="instrumentIsRunning">true if instrument is running</param>
        void Change(bool instrumentIsRunning);

        /// <summary>
        /// Stops the timer from running
        /// </summary>
        void Stop();

        /// <summary>
        /// Get whether a timer is active or not
        /// </summary>
        bool IsTimerRunning { get; }

        /// <summary>
        /// Callers can set this property, unlike IsTimerRunning, so the run state is supplied from
        /// outside.
        /// </summary>
        bool IsRunStateActive { get; set; }

    }
}
