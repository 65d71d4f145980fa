namespace Brimerel.Agent.Service.Contracts.Models
{
    /// <summary>
    /// Inventory target match response object
    /// </summary>
    public class InventoryTarget
    {   
        /// <summary>
        /// Gets or sets the inventory id that the serial number matched
        /// </summary>
        public int InventoryRecordId { get; set; }

        /// <summary>
        /// Gets or sets the equipment id that the serial number matched
        /// </summary>
        public string EquipmentNumber { get; set; }

        /// <summary>
        /// Gets or sets the instrument serial number used to search for the inventory target
        /// </summary>
        public string SerialNumber { get; set; }

        /// <summary>
        /// Gets or sets the instruments sap material number
        /// </summary>
        public string MaterialNumber { get; set; }

        /// <summary>
        /// Gets or sets the product family
        /// </summary>
        public string ProductFamily { get; set; }

        /// <summary>
        /// Gets or sets the actual product model
        /// </summary>
        public string ActualProductModel { get; set; }

        /// <summary>
        /// Gets or sets the reported product model
        /// </summary>
        public string ReportedProductModel { get; set; }

        /// <summary>
        /// Gets or sets the instruments warranty expiration date
        /// </summary>
        public string WarrantyEndDate { get; set; }

        /// <summary>
        /// Gets or sets the instruments extended warranty expiration date
        /// </summary>
        public string ExtendedWarrantyEndDate { get; set; }

        /// <summary>
        /// Gets or sets the instruments ship to date
        /// </summary>
        public string ShippedDate { get; set; }

        /// <summary>
        /// Gets or sets the instruments installation date 
        /// </summary>
        public string InstallationDate { get; set; }

        /// <summary>
        /// Gets or sets the instruments original sales order
        /// </summary>
        public string EquipmentOriginalSalesOrder { get; set; }

        /// <summary>
        /// Gets or sets the instruments original sold to customer id
        /// </summary>
        public string SoldToCustomerId { get; set; }

        /// <summary>
        /// Gets or sets the instruments original sold to customer name
        /// </summary>
        public string SoldToCustomerName { get; set; }

        /// <summary>
        /// Gets or sets the instruments original ship to customer id
        /// </summary>
        public string ShipToCustomerId { get; set; }

        /// <summary>
        /// Gets or sets the instruments original ship to customer name
        /// </summary>
        public string ShipToCustomerName { get; set; }
    }
}
