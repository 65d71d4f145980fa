using System;
using System.Collections.Generic;
using BrimerelFisher.Foundation.Acquisition;
using Brimerel.Agent.Service.Model.General;
using TFA = BrimerelFisher.Foundation.Acquisition;
using Brimerel.ICSCommon.Model.Inst;

namespace Brimerel.Agent.Service.Contracts.InstrumentConfigReporter
{
    /// <remarks>
    /// To pull in the foundation plugins you must reference the TFA.
    /// 
    /// I copied the defined location of the plugins to the bin directory.
    /// A Plugins directory if not present will be created under the current directory
    /// as part of a post-build event.
    /// </remarks>
    /// 
    public interface IAcquisitionListener
    {
        List<LocalInstrumentConfiguration> QueryConfiguredInstruments();
        bool IsRunningAcquireX { get; }
        bool IsConnected { get; }
        /// <summary>
        /// Named Async but returns void, so callers cannot await it. Check IsConnected or wait for
        /// OnConnectOfSeverConnection instead.
        /// </summary>
        void InitializeAsync();
        bool IsRunstateActive(RunState runState);
        List<AddSequenceActivityEventDetail> GetPendingOrActiveSequenceList();
        List<AddSequenceActivityEventDetail> GetCompletedSequenceList();
        /// <summary>
        /// Pause, Resume and Stop return nothing, so the call alone does not show whether it took
        /// effect.
        /// </summary>
        void Pause();
        void Resume();
        void Stop();
        event EventHandler OnConnectOfSeverConnection;
        bool IsAcquireXExperiment(Guid sequenceId);
    }
}
