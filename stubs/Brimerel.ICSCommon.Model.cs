// Stand-in for the maker's ICS common model library (Brimerel.ICSCommon.Model), which can't be had here.
// It holds only the names that this project uses.
namespace Brimerel.ICSCommon.Model
{
    /// <summary>
    /// File extension known to the cloud
    /// </summary>
    public class FileExtension
    {
    }
}
