/*
 * Describes a data set joining stock pipes to specs, where StockGUID and StockPipeGUID are
 * separate Guid columns. Rows can be loaded by spec, stock, stock pipe or the not-project-split
 * case.
 */
using MideRo.DataLayer;
using MideRo.DataLayer.Gen;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Pipe
{
    /// <summary>
    /// Interface of PIPE_StockPipeSpecJoins, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_StockPipeSpecJoins
    {
        IPIPE_StockPipeSpecJoins GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(PIPE_StockPipeSpecJoins ds);
        void CopyRowFromDSCOM(PIPE_StockPipeSpecJoins ds, bool NewPK);
        void MergeDataset(PIPE_StockPipeSpecJoins ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        System.Guid StockGUID { get; set; }
        int colStockGUID { get; }
        System.Guid SpecGUID { get; set; }
        int colSpecGUID { get; }
        /// <summary>
        /// Each plural fill comes as an array-plus-size overload and an IEnumerable&lt;Guid&gt;
        /// overload, and the singular form takes one Guid.
        /// </summary>
        int FillFromSpecs(Guid[] pks, int size);
        int FillFromSpecs(IEnumerable<Guid> pks);
        int FillFromSpec(System.Guid SpecGUID);
        int FillFromStock(System.Guid StockGUID);
        int FillFromStocks(Guid[] StockGUIDs, int size);
        int FillFromStocks(IEnumerable<Guid> StockGUIDs);
        /// <summary>
        /// The Guid columns are System.Guid value types, so an unset reference surfaces as a Guid
        /// value and never as null.
        /// </summary>
        System.Guid StockPipeSpecJoinGUID { get; set; }
        int colStockPipeSpecJoinGUID { get; }
        System.Guid StockPipeGUID { get; set; }
        int colStockPipeGUID { get; }
        int FillFromStockPipes(System.Guid[] pks, int size);
        int FillFromStockPipes(IEnumerable<Guid> pks);
        int FillFromStockPipe(System.Guid StockPipeGUID);
        int FillFromNotProjectSplit();
    }
}
