/*
 * Gives the members of a data set joining stock valves to catalogs, built like the pipe and
 * reducer catalog join interfaces. It has stock, catalog, join and stock valve Guid columns with
 * get-only int col properties, and fills by catalog, stock, stock valve or the not-project-split
 * case.
 */
using MideRo.DataLayer.Gen;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Pipe
{
    /// <summary>
    /// Interface of PIPE_StockValveCatalogJoins, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_StockValveCatalogJoins
    {
        IPIPE_StockValveCatalogJoins GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(PIPE_StockValveCatalogJoins ds);
        void CopyRowFromDSCOM(PIPE_StockValveCatalogJoins ds, bool NewPK);
        void MergeDataset(PIPE_StockValveCatalogJoins ds, RefreshMethod method);
        /// <summary>
        /// UserFriendlyClassName is get-only, so callers can read a display name but cannot assign
        /// one through this interface.
        /// </summary>
        String UserFriendlyClassName { get; }
        System.Guid StockGUID { get; set; }
        int colStockGUID { get; }
        Guid CatalogGUID { get; set; }
        int colCatalogGUID { get; }
        int FillFromCatalogs(System.Guid[] pks, int size);
        int FillFromCatalogs(IEnumerable<System.Guid> pks);
        int FillFromCatalog(System.Guid CatalogGUID);
        int FillFromStock(System.Guid StockGUID);
        int FillFromStocks(System.Guid[] StockGUIDs, int size);
        int FillFromStocks(IEnumerable<System.Guid> StockGUIDs);
        Guid StockValveCatalogJoinGUID { get; set; }
        int colStockValveCatalogJoinGUID { get; }
        Guid StockValveGUID { get; set; }
        int colStockValveGUID { get; }
        /// <summary>
        /// A Guid[] argument passed without a size binds to the IEnumerable overload.
        /// </summary>
        int FillFromStockValves(System.Guid[] pks, int size);
        int FillFromStockValves(IEnumerable<System.Guid> pks);
        int FillFromStockValve(System.Guid StockValveGUID);
        int FillFromNotProjectSplit();
    }
}
