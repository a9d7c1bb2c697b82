using System;

namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// Interface of HVAC_StockTypes, declared with the public members the class itself has.
    /// </summary>
    public partial interface IHVAC_StockTypes : MideRo.DataLayer.Gen.ISCDataSet
    {
        System.Guid StockTypeGUID { get; set; }
        int colStockTypeGUID { get; }
        string StockTypeName { get; set; }
        int colStockTypeName { get; }
        MideRo.DataLayer.HVAC.IHVAC_StockTypes GetReadOnlyView();
        void MergeDataset(MideRo.DataLayer.HVAC.HVAC_StockTypes ds, MideRo.DataLayer.Gen.RefreshMethod method);
    }
}
