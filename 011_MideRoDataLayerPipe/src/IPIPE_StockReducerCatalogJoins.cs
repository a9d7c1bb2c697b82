/*
 * Defines a data set joining stock reducers to catalogs. It has the same member layout as the
 * stock pipe catalog join interface, except that StockReducer members replace StockPipe ones and
 * no penetration fills are declared.
 */
using MideRo.DataLayer.Gen;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Pipe
{
    /// <summary>
    /// Interface of PIPE_StockReducerCatalogJoins, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_StockReducerCatalogJoins
    {
        IPIPE_StockReducerCatalogJoins GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(PIPE_StockReducerCatalogJoins ds);
        void CopyRowFromDSCOM(PIPE_StockReducerCatalogJoins ds, bool NewPK);
        void MergeDataset(PIPE_StockReducerCatalogJoins ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        System.Guid StockGUID { get; set; }
        int colStockGUID { get; }
        System.Guid CatalogGUID { get; set; }
        int colCatalogGUID { get; }
        int FillFromCatalogs(System.Guid[] pks, int size);
        int FillFromCatalogs(IEnumerable<System.Guid> pks);
        int FillFromCatalog(System.Guid CatalogGUID);
        /// <summary>
        /// FillFromStock and FillFromStocks use the bare Guid alias where neighbouring members
        /// write System.Guid; both name the same type, so the overloads still pair up.
        /// </summary>
        int FillFromStock(Guid StockGUID);
        int FillFromStocks(Guid[] StockGUIDs, int size);
        int FillFromStocks(IEnumerable<Guid> StockGUIDs);
        System.Guid StockReducerCatalogJoinGUID { get; set; }
        int colStockReducerCatalogJoinGUID { get; }
        System.Guid StockReducerGUID { get; set; }
        int colStockReducerGUID { get; }
        /// <summary>
        /// As with the catalog and stock fills, passing just a Guid[] selects the
        /// IEnumerable&lt;System.Guid&gt; overload, not the array-plus-size one.
        /// </summary>
        int FillFromStockReducers(System.Guid[] pks, int size);
        int FillFromStockReducers(IEnumerable<System.Guid> pks);
        int FillFromStockReducer(System.Guid StockReducerGUID);
        int FillFromNotProjectSplit();
    }
}
