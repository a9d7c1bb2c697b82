/*
 * Declares IHVAC_StockBranchSpecJoins over IBelviNor for HVAC_StockBranchSpecJoins, pairing stock
 * and spec GUIDs, two e-prefixed strings and the join and stock branch GUIDs with their col
 * members. Rows enter by copy or by merge, or through Fill methods keyed by spec, stock, stock
 * branch or a model drawing, plus one keyless Fill.
 */
using System;

namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// Interface of HVAC_StockBranchSpecJoins, declared with the public members the class itself has.
    /// </summary>
    public partial interface IHVAC_StockBranchSpecJoins : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid StockGUID { get; set; }
        int colStockGUID { get; }
        System.Guid SpecGUID { get; set; }
        int colSpecGUID { get; }
        /// <summary>
        /// eStockName and eSpecName are plain settable strings, and nothing in this contract keeps
        /// them in step with StockGUID and SpecGUID.
        /// </summary>
        string eStockName { get; set; }
        int coleStockName { get; }
        string eSpecName { get; set; }
        int coleSpecName { get; }
        System.Guid StockBranchSpecJoinGUID { get; set; }
        int colStockBranchSpecJoinGUID { get; }
        System.Guid StockBranchGUID { get; set; }
        int colStockBranchGUID { get; }
        /// <summary>
        /// The view has the same type as the contract itself, setters included.
        /// </summary>
        MideRo.DataLayer.HVAC.IHVAC_StockBranchSpecJoins GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.HVAC.HVAC_StockBranchSpecJoins ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.HVAC.HVAC_StockBranchSpecJoins ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.HVAC.HVAC_StockBranchSpecJoins ds, MideRo.DataLayer.Gen.RefreshMethod method);
        int FillFromSpecs(System.Guid[] pks, int size);
        int FillFromSpecs(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromSpec(System.Guid SpecGUID);
        /// <summary>
        /// The single-stock form comes before its array and sequence forms here, and those take
        /// parameters named StockGUIDs rather than pks, which matters for callers using named
        /// arguments.
        /// </summary>
        int FillFromStock(System.Guid StockGUID);
        int FillFromStocks(System.Guid[] StockGUIDs, int size);
        int FillFromStocks(System.Collections.Generic.IEnumerable<System.Guid> StockGUIDs);
        int FillFromStockBranches(System.Guid[] pks, int size);
        int FillFromStockBranches(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromStockBranch(System.Guid StockBranchGUID);
        int FillFromNotProjectSplit();
        /// <summary>
        /// Has no array or sequence overload, unlike the other keyed Fill methods in this
        /// interface.
        /// </summary>
        int FillFromModelDrawing(System.Guid ModelDrawingGUID);
    }
}
