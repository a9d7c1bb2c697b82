/*
 * Describes a data set joining stock valves to specs. It matches the pipe and reducer spec join
 * interfaces, with StockValve members in place of StockPipe or StockReducer ones.
 */
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

namespace MideRo.DataLayer.Pipe
{
    /// <summary>
    /// Interface of PIPE_StockValveSpecJoins, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_StockValveSpecJoins
    {
        IPIPE_StockValveSpecJoins GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(PIPE_StockValveSpecJoins ds);
        void CopyRowFromDSCOM(PIPE_StockValveSpecJoins ds, bool NewPK);
        void MergeDataset(PIPE_StockValveSpecJoins ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        /// <summary>
        /// StockGUID is written as Guid and SpecGUID as System.Guid; both are the same value type.
        /// </summary>
        Guid StockGUID { get; set; }
        int colStockGUID { get; }
        System.Guid SpecGUID { get; set; }
        int colSpecGUID { get; }
        /// <summary>
        /// Each plural fill has an array-plus-size form and an IEnumerable&lt;Guid&gt; form, and a
        /// lone Guid[] argument picks the latter.
        /// </summary>
        int FillFromSpecs(System.Guid[] pks, int size);
        int FillFromSpecs(IEnumerable<Guid> pks);
        int FillFromSpec(Guid SpecGUID);
        int FillFromStock(Guid StockGUID);
        int FillFromStocks(Guid[] StockGUIDs, int size);
        int FillFromStocks(IEnumerable<Guid> StockGUIDs);
        System.Guid StockValveSpecJoinGUID { get; set; }
        int colStockValveSpecJoinGUID { get; }
        System.Guid StockValveGUID { get; set; }
        int colStockValveGUID { get; }
        int FillFromStockValves(System.Guid[] pks, int size);
        int FillFromStockValves(IEnumerable<Guid> pks);
        int FillFromStockValve(Guid StockValveGUID);
        /// <summary>
        /// Takes no arguments, so the rows it selects depend on nothing the caller passes.
        /// </summary>
        int FillFromNotProjectSplit();
    }
}
