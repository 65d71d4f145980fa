// Stand-in for the signatures part of the maker's ICS common model library (Brimerel.ICSCommon.Model.Signatures), which can't be had here.
// It holds only the names that this project uses.
namespace Brimerel.ICSCommon.Model.Signatures
{
    /// <summary>
    /// Details of an agent's user and device
    /// </summary>
    public class AgentUserDeviceDetails
    {
    }

    /// <summary>
    /// Instrument entry of the inventory table
    /// </summary>
    public class InventoryTableModel
    {
    }

    /// <summary>
    /// Upload status of a service bundle
    /// </summary>
    public class ServiceBundleUploadStatus
    {
    }

    /// <summary>
    /// Signature packet as sent to the cloud
    /// </summary>
    public class SignaturePacketWrapper
    {
    }
}
