// Stand-in for the symptom code part of the maker's ICS common model library (Brimerel.ICSCommon.Model.SymptomCode), which can't be had here.
// It holds only the names that this project uses.
namespace Brimerel.ICSCommon.Model.SymptomCode
{
    /// <summary>
    /// Symptom code of an instrument problem
    /// </summary>
    public class SymptomCode
    {
    }
}
