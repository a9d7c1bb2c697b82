using System;

namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// Interface of HVAC_Specs, declared with the public members the class itself has.
    /// </summary>
    public partial interface IHVAC_Specs : MideRo.DataLayer.Gen.ISpec
    {
        MideRo.DataLayer.HVAC.IHVAC_Specs GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.HVAC.HVAC_Specs ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.HVAC.HVAC_Specs ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.HVAC.HVAC_Specs ds, MideRo.DataLayer.Gen.RefreshMethod method);
    }
}
