/*
 * Declares an end treatment type row type: a key, a name, a connection display link and an
 * HVAC_EndTreatmentStyle value, each with a read-only int partner named with a col prefix, plus
 * copy, merge and a fill that takes no key.
 */
using System;

namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// Interface of HVAC_EndTreatmentTypes, declared with the public members the class itself has.
    /// </summary>
    public partial interface IHVAC_EndTreatmentTypes : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid EndTreatmentTypeGUID { get; set; }
        int colEndTreatmentTypeGUID { get; }
        string EndTreatmentTypeName { get; set; }
        int colEndTreatmentTypeName { get; }
        System.Guid ConnectionDisplayGUID { get; set; }
        int colConnectionDisplayGUID { get; }
        /// <summary>
        /// This is the same enum type as the end treatment's eEndTreatmentStyleID, so values move
        /// between the two without conversion.
        /// </summary>
        MideRo.DataLayer.HVAC.HVAC_EndTreatmentStyle EndTreatmentStyleID { get; set; }
        int colEndTreatmentStyleID { get; }
        MideRo.DataLayer.HVAC.IHVAC_EndTreatmentTypes GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.HVAC.HVAC_EndTreatmentTypes ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.HVAC.HVAC_EndTreatmentTypes ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.HVAC.HVAC_EndTreatmentTypes ds, MideRo.DataLayer.Gen.RefreshMethod method);
        int FillFromNotProjectSplit();
    }
}
