// Stand-in for the service request part of the maker's ICS common model library (Brimerel.ICSCommon.Model.ServiceRequest), which can't be had here.
// It holds only the names that this project uses.
namespace Brimerel.ICSCommon.Model.ServiceRequest
{
    /// <summary>
    /// Service request ticket
    /// </summary>
    public class ServiceRequest
    {
    }
}
