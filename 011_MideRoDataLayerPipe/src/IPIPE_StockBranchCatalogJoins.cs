/*
 * Declares the contract of PIPE_StockBranchCatalogJoins. It covers copy, merge and read-only view
 * operations, and stock, catalog, stock branch and join GUID fields with int col-prefixed getters.
 * Fills select by catalog, stock or stock branch, each offered for one key, an array with a
 * separate size, or any IEnumerable.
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
    /// Interface of PIPE_StockBranchCatalogJoins, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_StockBranchCatalogJoins
    {
        IPIPE_StockBranchCatalogJoins GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(PIPE_StockBranchCatalogJoins ds);
        void CopyRowFromDSCOM(PIPE_StockBranchCatalogJoins ds, bool NewPK);
        void MergeDataset(PIPE_StockBranchCatalogJoins ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        System.Guid StockGUID { get; set; }
        int colStockGUID { get; }
        System.Guid CatalogGUID { get; set; }
        int colCatalogGUID { get; }
        int FillFromCatalogs(System.Guid[] pks, int size);
        int FillFromCatalogs(IEnumerable<System.Guid> pks);
        int FillFromCatalog(System.Guid CatalogGUID);
        /// <summary>
        /// Stock fills name their parameters StockGUID and StockGUIDs, while the catalog and stock
        /// branch plural fills use pks.
        /// </summary>
        int FillFromStock(System.Guid StockGUID);
        int FillFromStocks(System.Guid[] StockGUIDs, int size);
        int FillFromStocks(IEnumerable<System.Guid> StockGUIDs);
        System.Guid StockBranchCatalogJoinGUID { get; set; }
        int colStockBranchCatalogJoinGUID { get; }
        System.Guid StockBranchGUID { get; set; }
        int colStockBranchGUID { get; }
        int FillFromStockBranches(System.Guid[] pks, int size);
        int FillFromStockBranches(IEnumerable<System.Guid> pks);
        int FillFromStockBranch(System.Guid StockBranchGUID);
        /// <summary>
        /// FillFromNotProjectSplit takes no key at all, unlike every other fill in this interface.
        /// </summary>
        int FillFromNotProjectSplit();
    }
}
