using System;

namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// Interface of HVAC_EndTreatmentStyles, declared with the public members the class itself has.
    /// </summary>
    public partial interface IHVAC_EndTreatmentStyles : MideRo.DataLayer.Gen.ISCDataSet
    {
        MideRo.DataLayer.HVAC.HVAC_EndTreatmentStyle EndTreatmentStyleID { get; set; }
        int colEndTreatmentStyleID { get; }
        string EndTreatmentStyleName { get; set; }
        int colEndTreatmentStyleName { get; }
        MideRo.DataLayer.HVAC.IHVAC_EndTreatmentStyles GetReadOnlyView();
        void MergeDataset(MideRo.DataLayer.HVAC.HVAC_EndTreatmentStyles ds, MideRo.DataLayer.Gen.RefreshMethod method);
    }
}
