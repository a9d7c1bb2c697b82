/*
 * Declares the join set linking straight stock to specs, built on IBelviNor. It holds stock, spec,
 * join and straight-stock GUIDs plus stock and spec names, each property paired with a read-only
 * int col member.
 */
using System;

namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// Interface of HVAC_StockStraightSpecJoins, declared with the public members the class itself has.
    /// </summary>
    public partial interface IHVAC_StockStraightSpecJoins : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid StockGUID { get; set; }
        int colStockGUID { get; }
        System.Guid SpecGUID { get; set; }
        int colSpecGUID { get; }
        string eStockName { get; set; }
        int coleStockName { get; }
        string eSpecName { get; set; }
        int coleSpecName { get; }
        System.Guid StockStraightSpecJoinGUID { get; set; }
        int colStockStraightSpecJoinGUID { get; }
        System.Guid StockStraightGUID { get; set; }
        int colStockStraightGUID { get; }
        /// <summary>
        /// Returns the same interface type rather than a narrower one.
        /// </summary>
        MideRo.DataLayer.HVAC.IHVAC_StockStraightSpecJoins GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.HVAC.HVAC_StockStraightSpecJoins ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.HVAC.HVAC_StockStraightSpecJoins ds, bool NewPK);
        /// <summary>
        /// The merge source must be the concrete class.
        /// </summary>
        void MergeDataset(MideRo.DataLayer.HVAC.HVAC_StockStraightSpecJoins ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// Each key family offers array-plus-size, enumerable and single-GUID forms.
        /// </summary>
        int FillFromSpecs(System.Guid[] pks, int size);
        int FillFromSpecs(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromSpec(System.Guid SpecGUID);
        int FillFromStock(System.Guid StockGUID);
        int FillFromStocks(System.Guid[] StockGUIDs, int size);
        int FillFromStocks(System.Collections.Generic.IEnumerable<System.Guid> StockGUIDs);
        int FillFromStockStraights(System.Guid[] pks, int size);
        int FillFromStockStraights(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromStockStraight(System.Guid StockStraightGUID);
        int FillFromNotProjectSplit();
        /// <summary>
        /// The model-drawing loader has only a single-GUID form here, with no array or enumerable
        /// overload.
        /// </summary>
        int FillFromModelDrawing(System.Guid ModelDrawingGUID);
    }
}
