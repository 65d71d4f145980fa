namespace Brimerel.Agent.Service.Contracts.DeviceCommunication
{
    using System.Collections.Generic;

    /// <summary>
    /// Represents instrument types of graphs
    /// </summary>
    public class SignatureGraphInfo
    {
        /// <summary>
        /// Gets or sets PlotType e.g. linear, log
        /// </summary>
        public string PlotType { get; set; } // e.g. linear, log

        /// <summary>
        /// Gets or sets xAxis
        /// </summary>
        public SignatureGraphAxis Axis { get; set; }

        /// <summary>
        /// Gets or sets (Array<string>) – An array of open source or TNG formats used here. E.g. an xml formatted blob, PNG
        /// </summary>
        public List<string> DataSets { get; set; }
    }
}
