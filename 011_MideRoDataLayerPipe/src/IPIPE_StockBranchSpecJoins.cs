/*
 * Declares the contract of PIPE_StockBranchSpecJoins, shaped like the stock branch catalog-join
 * interface but with spec GUIDs in place of catalog GUIDs. It covers copy, merge and read-only
 * view operations, and stock, spec, stock branch and join GUID fields with int col-prefixed
 * getters. Fills select by spec, stock or stock branch.
 */
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Struct;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Pipe
{
    /// <summary>
    /// Interface of PIPE_StockBranchSpecJoins, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_StockBranchSpecJoins
    {
        IPIPE_StockBranchSpecJoins GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(PIPE_StockBranchSpecJoins ds);
        void CopyRowFromDSCOM(PIPE_StockBranchSpecJoins ds, bool NewPK);
        void MergeDataset(PIPE_StockBranchSpecJoins ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        System.Guid StockGUID { get; set; }
        int colStockGUID { get; }
        System.Guid SpecGUID { get; set; }
        int colSpecGUID { get; }
        int FillFromSpecs(System.Guid[] pks, int size);
        int FillFromSpecs(IEnumerable<System.Guid> pks);
        int FillFromSpec(System.Guid SpecGUID);
        /// <summary>
        /// Stock fills come as FillFromStock for one GUID, and as FillFromStocks for an array with
        /// a separate size or for any IEnumerable.
        /// </summary>
        int FillFromStock(System.Guid StockGUID);
        int FillFromStocks(System.Guid[] StockGUIDs, int size);
        int FillFromStocks(IEnumerable<System.Guid> StockGUIDs);
        System.Guid StockBranchSpecJoinGUID { get; set; }
        int colStockBranchSpecJoinGUID { get; }
        System.Guid StockBranchGUID { get; set; }
        int colStockBranchGUID { get; }
        int FillFromStockBranches(System.Guid[] pks, int size);
        int FillFromStockBranches(IEnumerable<System.Guid> pks);
        int FillFromStockBranch(System.Guid StockBranchGUID);
        /// <summary>
        /// Only FillFromNotProjectSplit takes no argument; every other fill needs at least one
        /// GUID.
        /// </summary>
        int FillFromNotProjectSplit();
    }
}
