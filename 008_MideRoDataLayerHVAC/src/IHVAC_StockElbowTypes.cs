using System;

namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// Interface of HVAC_StockElbowTypes, declared with the public members the class itself has.
    /// </summary>
    public partial interface IHVAC_StockElbowTypes : MideRo.DataLayer.Gen.ISCDataSet
    {
        string StockElbowTypeName { get; set; }
        int colStockElbowTypeName { get; }
        MideRo.DataLayer.HVAC.HVAC_ElbowType StockElbowTypeID { get; set; }
        int colStockElbowTypeID { get; }
        MideRo.DataLayer.HVAC.IHVAC_StockElbowTypes GetReadOnlyView();
        void MergeDataset(MideRo.DataLayer.HVAC.HVAC_StockElbowTypes ds, MideRo.DataLayer.Gen.RefreshMethod method);
    }
}
