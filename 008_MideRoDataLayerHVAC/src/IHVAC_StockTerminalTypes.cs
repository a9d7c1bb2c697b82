using System;

namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// Interface of HVAC_StockTerminalTypes, declared with the public members the class itself has.
    /// </summary>
    public partial interface IHVAC_StockTerminalTypes : MideRo.DataLayer.Gen.ISCDataSet
    {
        string StockTerminalTypeName { get; set; }
        int colStockTerminalTypeName { get; }
        MideRo.DataLayer.HVAC.HVAC_TerminalType StockTerminalTypeID { get; set; }
        int colStockTerminalTypeID { get; }
        MideRo.DataLayer.HVAC.IHVAC_StockTerminalTypes GetReadOnlyView();
        void MergeDataset(MideRo.DataLayer.HVAC.HVAC_StockTerminalTypes ds, MideRo.DataLayer.Gen.RefreshMethod method);
    }
}
