/*
 * Declares a stock transition type row on top of ISCDataSet: a Guid key, a name and an
 * HVAC_StockTransitionType value, each paired with a read-only col-prefixed int. It has no fill or
 * copy members of its own, only GetReadOnlyView and MergeDataset.
 */
using System;

namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// Interface of HVAC_StockTransitionTypes, declared with the public members the class itself has.
    /// </summary>
    public partial interface IHVAC_StockTransitionTypes : MideRo.DataLayer.Gen.ISCDataSet
    {
        System.Guid StockTransitionTypeGUID { get; set; }
        int colStockTransitionTypeGUID { get; }
        string StockTransitionTypeName { get; set; }
        int colStockTransitionTypeName { get; }
        MideRo.DataLayer.HVAC.HVAC_StockTransitionType StockTransitionTypeID { get; set; }
        int colStockTransitionTypeID { get; }
        MideRo.DataLayer.HVAC.IHVAC_StockTransitionTypes GetReadOnlyView();
        void MergeDataset(MideRo.DataLayer.HVAC.HVAC_StockTransitionTypes ds, MideRo.DataLayer.Gen.RefreshMethod method);
    }
}
