namespace Brimerel.Agent.Service.Contracts.DeviceConnect
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Action Event Args, corresponds to asynchronous requests from the Cloud.
    /// </summary>
    public class RemoteActionEventArgs
    {
        /// <summary>
        /// Gets or sets the action name.
        /// </summary>
        public string ActionName { get; set; }

        /// <summary>
        /// Gets or sets the parameters.
        /// </summary>
        public IDictionary<string, string> Parameters { get; set; }
    }
}
