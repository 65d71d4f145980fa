namespace Brimerel.Agent.Service.Contracts.Models
{
    using System;

    /// <summary>
    /// Represents a locally persisted instrument configuration
    /// </summary>
    public class LocalInstrumentConfigurationHistory
    {
        /// <summary>
        /// This starts empty, but the field initializer bypasses the setter. An object whose
        /// SerialNumber is never assigned keeps IsEditable false.
        /// </summary>
        private string _serialNumber = string.Empty;

        /// <summary>
        /// Gets or sets the serial number of this instrument.
        /// </summary>
        public string SerialNumber
        {
            get => this._serialNumber;
            set
            {
                this._serialNumber = value;
                // A null or empty serial forces IsEditable to true. A non-empty value never clears
                // it, so setting "" then "ABC" leaves IsEditable true until it is set directly.
                if (string.IsNullOrEmpty(this._serialNumber))
                {
                    this.IsEditable = true;
                }
            }
        }

        /// <summary>
        /// Gets or sets the user defined friendly name of the instrument.
        /// </summary>
        public string InstrumentNameDisplay { get; set; }

        /// <summary>
        /// Gets or sets the instrument product family.
        /// </summary>
        public string ProductFamily { get; set; } = string.Empty;

        /// <summary>
        /// Gets or sets the unique product ID of the instrument.
        /// </summary>
        public string MaterialId { get; set; }

        /// <summary>
        /// Gets or sets the warranty information for this instrument.
        /// </summary>
        public DateTime WarrantyExpirationDate { get; set; } = DateTime.Now;

        /// <summary>
        /// Service provider of instrument
        /// </summary>
        public string ServiceProvider { get; set; }

        /// <summary>
        /// Flag if serial number is found or not 
        /// </summary>
        public bool SerialNumberFound { get; set; }

        /// <summary>
        /// Flag to check if instrument configuration is editable by user
        /// normally not editable if there's a valid serial number
        /// </summary>
        public bool IsEditable { get; set; }

    }
}
