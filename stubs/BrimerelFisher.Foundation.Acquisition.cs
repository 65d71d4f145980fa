// Stand-in for the maker's instrument acquisition platform (BrimerelFisher.Foundation.Acquisition), which can't be had here.
// It holds only the names that this project uses.
namespace BrimerelFisher.Foundation.Acquisition
{
    /// <summary>
    /// Run state of an acquisition
    /// </summary>
    public enum RunState
    {
    }
}
