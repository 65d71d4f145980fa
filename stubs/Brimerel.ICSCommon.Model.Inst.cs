// Stand-in for the instrument part of the maker's ICS common model library (Brimerel.ICSCommon.Model.Inst), which can't be had here.
// It holds only the names that this project uses.
namespace Brimerel.ICSCommon.Model.Inst
{
    /// <summary>
    /// Instrument event to add in the cloud
    /// </summary>
    public class AddInstrumentEvent
    {
    }

    /// <summary>
    /// Detail of a sequence activity event
    /// </summary>
    public class AddSequenceActivityEventDetail
    {
    }

    /// <summary>
    /// Almanac state of an instrument
    /// </summary>
    public class AlmanacState
    {
    }

    /// <summary>
    /// Change of an instrument configuration
    /// </summary>
    public class InstConfigurationChange
    {
    }

    /// <summary>
    /// Request to unregister an instrument
    /// </summary>
    public class UnregisterInstrumentRequestSM
    {
    }

    /// <summary>
    /// Request to update the configured instruments
    /// </summary>
    public class UpdateInstConfiguredRequest
    {
    }

    /// <summary>
    /// Request to rename an instrument by its device id
    /// </summary>
    public class UpdateInstNameWithDeviceIdSM
    {
    }

    /// <summary>
    /// Update of an instrument's state
    /// </summary>
    public class UpdateInstrumentState
    {
    }

    /// <summary>
    /// State of a service bundle
    /// </summary>
    public enum ServiceBundleState
    {
    }

    /// <summary>
    /// How files are shared with service
    /// </summary>
    public enum ShareWithServiceType
    {
        None
    }
}
