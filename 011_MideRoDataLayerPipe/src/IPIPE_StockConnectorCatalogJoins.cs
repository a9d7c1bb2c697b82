/*
 * Declares the members of a join data set whose fields are four Guid keys: stock, catalog,
 * connector and the join's own key. Each field has a settable value property and a read-only int
 * col companion. Fill methods select by catalog, stock or connector. The copy and merge methods
 * take either SCDataSet or the concrete class, so callers using only this interface still depend
 * on PIPE_StockConnectorCatalogJoins.
 */
using MideRo.DataLayer.Gen;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Pipe
{
    /// <summary>
    /// Interface of PIPE_StockConnectorCatalogJoins, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_StockConnectorCatalogJoins
    {
        IPIPE_StockConnectorCatalogJoins GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(PIPE_StockConnectorCatalogJoins ds);
        void CopyRowFromDSCOM(PIPE_StockConnectorCatalogJoins ds, bool NewPK);
        void MergeDataset(PIPE_StockConnectorCatalogJoins ds, Gen.RefreshMethod method);
        string UserFriendlyClassName { get; }
        System.Guid StockGUID { get; set; }
        int colStockGUID { get; }
        System.Guid CatalogGUID { get; set; }
        int colCatalogGUID { get; }
        /// <summary>
        /// The array overloads of the fill methods take a size along with the array, while the
        /// IEnumerable overloads take the keys alone.
        /// </summary>
        int FillFromCatalogs(System.Guid[] pks, int size);
        int FillFromCatalogs(IEnumerable<System.Guid> pks);
        int FillFromCatalog(System.Guid CatalogGUID);
        int FillFromStock(System.Guid StockGUID);
        int FillFromStocks(System.Guid[] StockGUIDs, int size);
        int FillFromStocks(IEnumerable<System.Guid> StockGUIDs);
        System.Guid StockConnectorCatalogJoinGUID { get; set; }
        int colStockConnectorCatalogJoinGUID { get; }
        System.Guid StockConnectorGUID { get; set; }
        int colStockConnectorGUID { get; }
        int FillFromStockConnectors(System.Guid[] pks, int size);
        int FillFromStockConnectors(IEnumerable<System.Guid> pks);
        int FillFromStockConnector(System.Guid StockConnectorGUID);
        int FillFromNotProjectSplit();
    }
}
