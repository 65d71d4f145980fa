// Stand-in for the user details part of the maker's ICS common model library (Brimerel.ICSCommon.Model.UserDetails), which can't be had here.
// It holds only the names that this project uses.
namespace Brimerel.ICSCommon.Model.UserDetails
{
    /// <summary>
    /// Details of a user
    /// </summary>
    public class UserDetailsSM
    {
    }
}
