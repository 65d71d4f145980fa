// Stand-in for the security part of the maker's ICS common model library (Brimerel.ICSCommon.Model.Security), which can't be had here.
// It holds only the names that this project uses.
namespace Brimerel.ICSCommon.Model.Security
{
    /// <summary>
    /// Instrument token with a user name
    /// </summary>
    public class AdaptUserNameInstrumentToken
    {
    }

    /// <summary>
    /// Security details of an instrument
    /// </summary>
    public class InstSecurityAdapt
    {
    }

    /// <summary>
    /// Security icon of an instrument
    /// </summary>
    public class InstSecurityIconSM
    {
    }
}
