namespace Brimerel.Agent.Service.Contracts.DeviceCommunication
{
    /// <summary>
    /// Contains the result of TNG Server events
    /// </summary>
    public class DeviceServerResult
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DeviceServerResult"/> class.
        /// </summary>
        /// <param name="isSuccess">The request is done successfully or not.</param>
        /// <param name="returnCode">Return code.</param>
        /// <param name="errorMessage">Error message if the request is not done correctly..</param>
        /// <param name="detail">detail message.</param>
        public DeviceServerResult(bool isSuccess, int returnCode, string errorMessage, string detail = null)
        {
            // Details is null unless a caller passes the optional fourth argument. The properties
            // have no setters, so the values fixed here cannot change after construction.
            this.Details = detail;
            this.IsSuccess = isSuccess;
            this.ReturnCode = returnCode;
            this.ErrorMessage = errorMessage;
        }

        /// <summary>
        /// Gets a value of the request session
        /// </summary>
        public bool RequestId { get; }

        /// <summary>
        /// Gets a value indicating whether the request is completed successfully.
        /// </summary>
        public bool IsSuccess { get; }

        /// <summary>
        /// Gets a value of the API error code
        /// </summary>
        public int ReturnCode { get; }

        /// <summary>
        /// Gets a error message if operation returns an error.
        /// </summary>
        public string ErrorMessage { get; }

        /// <summary>
        /// Gets a detail message
        /// </summary>
        public string Details { get; }
    }
}
