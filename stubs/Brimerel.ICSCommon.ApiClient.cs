// Stand-in for the maker's ICS common API client library (Brimerel.ICSCommon.ApiClient), which can't be had here.
// It holds only the names that this project uses.
namespace Brimerel.ICSCommon.ApiClient
{
    /// <summary>
    /// Cloud environment the agent connects to
    /// </summary>
    public enum TfcEnvironmentType
    {
    }
}
