namespace Brimerel.Agent.Service.Contracts.DeviceCommunication
{
    /// <summary>
    /// Represnts signature graph x-axis
    /// </summary>
    public class SignatureGraphXAxis
    {
        /// <summary>
        /// Gets or sets title
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// Gets or sets scale type
        /// </summary>
        public string ScaleType { get; set; } // e.g. linear, log
    }
}
