using System.Collections.Generic;

namespace Brimerel.Agent.Service.Contracts.DeviceConnect
{
    /// <summary>
    /// Class to serialize the instrument status into a local machine readable file.
    /// </summary>
    public class InstrumentStateForDeviceConnect
    {
        /// <summary>
        /// Gets or sets the device ID of the instrument.
        /// </summary>
        public string deviceId { get; set; }

        /// <summary>
        /// Gets or sets the remaining time for the current status of the instrument.
        /// </summary>
        public long remainingTime { get; set; }

        /// <summary>
        /// Gets or sets the total Time for the current task of the Instrument.
        /// </summary>
        public long totalTime { get; set; }

        /// <summary>
        /// Gets or sets the name of the instrument.
        /// </summary>
        public string instrumentName { get; set; }

        /// <summary>
        /// Gets or sets the current status of the instrument.
        /// </summary>
        public string status { get; set; }

        /// <summary>
        /// Gets or sets the current description of the instrument.
        /// </summary>
        public string description { get; set; }

        /// <summary>
        /// Gets or sets the serial number of the instrument.
        /// </summary>
        public string serialNumber { get; set; }

        /// <summary>
        /// Gets or sets the last Status Update timestamp.
        /// </summary>
        public long lastStatusUpdateTimestamp { get; set; }

        /// <summary>
        /// Gets or sets the current operator of instrument.
        /// </summary>
        public string currentOperator { get; set; }

        /// <summary>
        /// Gets or sets the instrument configuration.
        /// </summary>
        public List<string> instrumentConfiguration { get; set; }

        /// <summary>
        /// Gets or sets the current sample queue.
        /// </summary>
        public string currentSampleQueue { get; set; }

        /// <summary>
        /// Gets or sets the process status color.
        /// </summary>
        public string processStatusColor { get; set; }
    }
}
