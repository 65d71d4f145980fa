/*
 * Symptom code lookup by material id, plus a refresh that takes no arguments.
 */
using Brimerel.ICSCommon.Model.SymptomCode;

namespace Brimerel.Agent.Service.Contracts.Logic
{
    public interface ISymptomCodeManager
    {
        SymptomCode GetSymptomCodesByMaterialId(string materialId);
        void RefreshSymptomCodes();
    }
}
