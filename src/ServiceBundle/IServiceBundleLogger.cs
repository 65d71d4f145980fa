namespace Brimerel.Agent.Service.Contracts.ServiceBundle
{
    using System.Collections.Generic;

    /// <summary>
    /// Logger handed to each section collector while one service bundle is being generated.
    /// </summary>
    public interface IServiceBundleLogger
    {
        IServiceBundleManifest Manifest { get; }

        /// <summary>
        ///     Warnings that should show up in Event History cannot just be added to the manifest and this list. The manifest is
        ///     only written out at the end
        ///     of the process and this does not address progress.  This is a list of lines to be logged at the end of the SB
        ///     generation process into the
        ///     Service Event History as Warnings.  I.e.  %CONLINFO, login output cannot be generated at that time and must be
        ///     called as a background
        ///     call. If failed or fimished logging later there will potentially be no manifest to log it in. This allows the
        ///     warning to be logged in
        ///     the log (Service Event History) later.
        /// </summary>
        List<string> Warnings { get; }

        void ChangeSection(string section);

        /// <summary>
        /// Both flags default to true; pass false to log a step without raising progress or sending
        /// execution status.
        /// </summary>
        void Progress(string message, bool raiseProgress = true, bool sendExecutionStatus = true);

        /// <summary>
        /// Fractional minutes, e.g. 90 seconds gives 1.5.
        /// </summary>
        double GenerationTimeMinutes { get; }

        void Error(System.Exception ex, string key);

        void StopStopwatch();
    }
}
