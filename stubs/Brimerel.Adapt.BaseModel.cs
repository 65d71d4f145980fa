// Stand-in for the maker's Adapt base model library (Brimerel.Adapt.BaseModel), which can't be had here.
// It holds only the names that this project uses.
namespace Brimerel.Adapt.BaseModel
{
    /// <summary>
    /// Result of a gateway call, carrying a value of the given type
    /// </summary>
    public class BaseResult<T>
    {
    }

    /// <summary>
    /// Result value of a gateway call that returns nothing
    /// </summary>
    public class NullResult
    {
    }
}
