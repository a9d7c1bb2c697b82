/*
 * Declares IHVAC_StockBranchTypes on ISCDataSet rather than IBelviNor, with just a GUID, a name
 * and an HVAC_StockBranchType-valued ID, each with its col member, plus a view and a merge; it
 * declares no copy or Fill methods.
 */
using System;

namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// Interface of HVAC_StockBranchTypes, declared with the public members the class itself has.
    /// </summary>
    public partial interface IHVAC_StockBranchTypes : MideRo.DataLayer.Gen.ISCDataSet
    {
        System.Guid StockBranchTypeGUID { get; set; }
        int colStockBranchTypeGUID { get; }
        string StockBranchTypeName { get; set; }
        int colStockBranchTypeName { get; }
        MideRo.DataLayer.HVAC.HVAC_StockBranchType StockBranchTypeID { get; set; }
        int colStockBranchTypeID { get; }
        MideRo.DataLayer.HVAC.IHVAC_StockBranchTypes GetReadOnlyView();
        void MergeDataset(MideRo.DataLayer.HVAC.HVAC_StockBranchTypes ds, MideRo.DataLayer.Gen.RefreshMethod method);
    }
}
