// Stand-in for the maker's agent API client library (Brimerel.AgentApiClient), which can't be had here.
// It holds only the names that this project uses.
namespace Brimerel.AgentApiClient
{
    /// <summary>
    /// Client of the maker's cloud gateway
    /// </summary>
    public class GwClient
    {
    }

    /// <summary>
    /// Client of the maker's cloud gateway for calls without a user
    /// </summary>
    public class AnonymousGwClient
    {
    }

    /// <summary>
    /// Client of a Device Connect instrument
    /// </summary>
    public class DIClient
    {
    }
}
