using System;

namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// Interface of HVAC_Catalogs, declared with the public members the class itself has.
    /// </summary>
    public partial interface IHVAC_Catalogs : MideRo.DataLayer.Gen.ICatalog
    {
        MideRo.DataLayer.HVAC.IHVAC_Catalogs GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.HVAC.HVAC_Catalogs ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.HVAC.HVAC_Catalogs ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.HVAC.HVAC_Catalogs ds, MideRo.DataLayer.Gen.RefreshMethod method);
        int FillFromNotProjectSplit();
    }
}
