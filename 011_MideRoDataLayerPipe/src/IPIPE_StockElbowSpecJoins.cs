/*
 * Declares the elbow-to-spec join data set: Guid properties for stock, spec, elbow and join row,
 * each beside a read-only int col getter, plus fill methods by spec, stock or elbow and copy and
 * merge members over SCDataSet or the concrete class.
 */
using MideRo.DataLayer.Gen;
using System;
using System.Data;
using System.Linq;

namespace MideRo.DataLayer.Pipe
{
    /// <summary>
    /// Interface of PIPE_StockElbowSpecJoins, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_StockElbowSpecJoins
    {
        IPIPE_StockElbowSpecJoins GetReadOnlyView();
        /// <summary>
        /// CopyRowFromDS has three overloads that differ in whether the source is SCDataSet or
        /// PIPE_StockElbowSpecJoins and whether a NewPK flag is given; CopyRowFromDSCOM always
        /// takes the flag.
        /// </summary>
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(PIPE_StockElbowSpecJoins ds);
        void CopyRowFromDSCOM(PIPE_StockElbowSpecJoins ds, bool NewPK);
        void MergeDataset(PIPE_StockElbowSpecJoins ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        System.Guid StockGUID { get; set; }
        int colStockGUID { get; }
        System.Guid SpecGUID { get; set; }
        int colSpecGUID { get; }
        int FillFromSpecs(Guid[] pks, int size);
        int FillFromSpecs(System.Collections.Generic.IEnumerable<Guid> pks);
        int FillFromSpec(System.Guid SpecGUID);
        int FillFromStock(Guid StockGUID);
        int FillFromStocks(Guid[] StockGUIDs, int size);
        int FillFromStocks(System.Collections.Generic.IEnumerable<Guid> StockGUIDs);
        System.Guid StockElbowSpecJoinGUID { get; set; }
        int colStockElbowSpecJoinGUID { get; }
        System.Guid StockElbowGUID { get; set; }
        int colStockElbowGUID { get; }
        int FillFromStockElbows(Guid[] pks, int size);
        int FillFromStockElbows(System.Collections.Generic.IEnumerable<Guid> pks);
        int FillFromStockElbow(System.Guid StockElbowGUID);
        int FillFromNotProjectSplit();
    }
}
