/*
 * Declares the cross-to-spec join data set, with Guid properties for stock, spec, cross and join
 * row, each beside an int col getter, plus fill methods by spec, stock or cross and copy and merge
 * members. UserFriendlyClassName is get-only, so callers can read the label but not change it.
 */
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Struct;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Pipe
{
    /// <summary>
    /// Interface of PIPE_StockCrossSpecJoins, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_StockCrossSpecJoins
    {
        IPIPE_StockCrossSpecJoins GetReadOnlyView();
        string UserFriendlyClassName { get; }
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(PIPE_StockCrossSpecJoins ds);
        void CopyRowFromDSCOM(PIPE_StockCrossSpecJoins ds, bool NewPK);
        void MergeDataset(PIPE_StockCrossSpecJoins ds, RefreshMethod method);
        Guid StockGUID { get; set; }
        int colStockGUID { get; }
        Guid SpecGUID { get; set; }
        int colSpecGUID { get; }
        /// <summary>
        /// Every fill member returns an int; the array forms pair the keys with a size argument,
        /// and the IEnumerable forms take only the keys.
        /// </summary>
        int FillFromSpecs(Guid[] pks, int size);
        int FillFromSpecs(IEnumerable<Guid> pks);
        int FillFromSpec(Guid SpecGUID);
        int FillFromStock(Guid StockGUID);
        int FillFromStocks(Guid[] StockGUIDs, int size);
        int FillFromStocks(IEnumerable<Guid> StockGUIDs);
        Guid StockCrossSpecJoinGUID { get; set; }
        int colStockCrossSpecJoinGUID { get; }
        Guid StockCrossGUID { get; set; }
        int colStockCrossGUID { get; }
        int FillFromStockCrosses(Guid[] pks, int size);
        int FillFromStockCrosses(IEnumerable<Guid> pks);
        int FillFromStockCross(Guid StockCrossGUID);
        int FillFromNotProjectSplit();
    }
}
