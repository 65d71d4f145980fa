namespace Brimerel.Agent.Service.Contracts.SqLite
{
    using System.Collections.Generic;
    using Brimerel.ICSCommon.Model.SymptomCode;

    /// <summary>
    /// The Local SymptomCode DAL
    /// </summary>
    public interface ILocalSymptomCodeDal
    {
        /// <summary>
        /// Gets the SymptomCode by material Id.
        /// </summary>
        SymptomCode GetSymptomCodesByMaterialId(string materialId);

        /// <summary>
        /// Inserts the symptom code.
        /// </summary>
        int InsertSymptomCode(SymptomCode symptomCode);

        /// <summary>
        /// Inserts the list of symptom codes.
        /// </summary>
        int InsertSymptomCodes(List<SymptomCode> symptomCodes);

        /// <summary>
        /// Removes the symptom codes for every material id at once; returns an int result.
        /// </summary>
        int DeleteAllSymptomCodes();
    }
}
