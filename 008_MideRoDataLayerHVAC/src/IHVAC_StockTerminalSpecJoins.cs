/*
 * Declares the join set linking stock terminals to specs, built on IBelviNor. It holds stock,
 * spec, join and terminal GUIDs plus stock and spec names, each property paired with a read-only
 * int col member.
 */
using System;

namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// Interface of HVAC_StockTerminalSpecJoins, declared with the public members the class itself has.
    /// </summary>
    public partial interface IHVAC_StockTerminalSpecJoins : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid StockGUID { get; set; }
        int colStockGUID { get; }
        System.Guid SpecGUID { get; set; }
        int colSpecGUID { get; }
        string eStockName { get; set; }
        int coleStockName { get; }
        string eSpecName { get; set; }
        int coleSpecName { get; }
        System.Guid StockTerminalSpecJoinGUID { get; set; }
        int colStockTerminalSpecJoinGUID { get; }
        System.Guid StockTerminalGUID { get; set; }
        int colStockTerminalGUID { get; }
        /// <summary>
        /// Returns the same interface type rather than a narrower one.
        /// </summary>
        MideRo.DataLayer.HVAC.IHVAC_StockTerminalSpecJoins GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.HVAC.HVAC_StockTerminalSpecJoins ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.HVAC.HVAC_StockTerminalSpecJoins ds, bool NewPK);
        /// <summary>
        /// The merge source must be the concrete class.
        /// </summary>
        void MergeDataset(MideRo.DataLayer.HVAC.HVAC_StockTerminalSpecJoins ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// Each key family offers array-plus-size, enumerable and single-GUID forms.
        /// </summary>
        int FillFromSpecs(System.Guid[] pks, int size);
        int FillFromSpecs(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromSpec(System.Guid SpecGUID);
        int FillFromStock(System.Guid StockGUID);
        int FillFromStocks(System.Guid[] StockGUIDs, int size);
        int FillFromStocks(System.Collections.Generic.IEnumerable<System.Guid> StockGUIDs);
        int FillFromStockTerminals(System.Guid[] pks, int size);
        int FillFromStockTerminals(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromStockTerminal(System.Guid StockTerminalGUID);
        int FillFromNotProjectSplit();
        /// <summary>
        /// Unlike the straight-stock spec join set, model drawings here load in array-plus-size,
        /// enumerable and single-GUID forms.
        /// </summary>
        int FillFromModelDrawings(System.Guid[] pks, int size);
        int FillFromModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromModelDrawing(System.Guid ModelDrawingGUID);
    }
}
