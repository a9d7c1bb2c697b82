/*
 * Declares the members of a join data set linking a stock elbow to a catalog, laid out like the
 * connector and cross catalog join interfaces. It has Guid value properties for stock, catalog,
 * elbow and join row, each with an int col getter. It also has fill methods by catalog, stock or
 * elbow, and copy and merge members taking SCDataSet or PIPE_StockElbowCatalogJoins.
 */
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Struct;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Pipe
{
    /// <summary>
    /// Interface of PIPE_StockElbowCatalogJoins, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_StockElbowCatalogJoins
    {
        /// <summary>
        /// GetReadOnlyView returns this interface, while MergeDataset takes a RefreshMethod
        /// together with the concrete class, so merging needs the class and not just the interface.
        /// </summary>
        IPIPE_StockElbowCatalogJoins GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(PIPE_StockElbowCatalogJoins ds);
        void CopyRowFromDSCOM(PIPE_StockElbowCatalogJoins ds, bool NewPK);
        void MergeDataset(PIPE_StockElbowCatalogJoins ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        System.Guid StockGUID { get; set; }
        int colStockGUID { get; }
        System.Guid CatalogGUID { get; set; }
        int colCatalogGUID { get; }
        int FillFromCatalogs(System.Guid[] pks, int size);
        int FillFromCatalogs(IEnumerable<Guid> pks);
        int FillFromCatalog(System.Guid CatalogGUID);
        int FillFromStock(System.Guid StockGUID);
        int FillFromStocks(System.Guid[] StockGUIDs, int size);
        int FillFromStocks(IEnumerable<Guid> StockGUIDs);
        System.Guid StockElbowCatalogJoinGUID { get; set; }
        int colStockElbowCatalogJoinGUID { get; }
        System.Guid StockElbowGUID { get; set; }
        int colStockElbowGUID { get; }
        int FillFromStockElbows(System.Guid[] pks, int size);
        int FillFromStockElbows(IEnumerable<Guid> pks);
        int FillFromStockElbow(System.Guid StockElbowGUID);
        /// <summary>
        /// FillFromNotProjectSplit takes no arguments and returns an int like the keyed fills.
        /// </summary>
        int FillFromNotProjectSplit();
    }
}
