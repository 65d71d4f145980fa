namespace Brimerel.Agent.Service.Contracts.DeviceConnect
{
    /// <summary>
    /// Rename instrument response sending to switch object.
    /// </summary>
    public class RemoteRenameInstResponse
    {
        /// <summary>
        /// Gets or sets principal id of the rename instrument requestor.
        /// </summary>
        public string requesterPricipalId { get; set; }

        /// <summary>
        /// Gets or sets New user given name for the instrument.
        /// </summary>
        public string instNewName { get; set; }
    }
}
