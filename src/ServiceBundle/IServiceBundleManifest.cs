namespace Brimerel.Agent.Service.Contracts.ServiceBundle
{
    using System.Collections.Generic;

    /// <summary>
    /// Manifest text, built line by line during generation and written to disk once at the end.
    /// </summary>
    public interface IServiceBundleManifest
    {
        List<string> Lines { get; }

        /// <summary>
        ///     Writes a header
        /// </summary>
        /// <param name="header"></param>
        void AddHeader(string header);

        /// <summary>
        ///     Writes a normal line
        /// </summary>
        void AddLine(string line);

        /// <summary>
        ///     Formats an exception and writes it to the log.
        /// </summary>
        /// <param name="ex"></param>
        void AddError(System.Exception ex);

        /// <summary>
        ///     Adds a blank line
        /// </summary>
        void AddBlankLine();
    }
}
