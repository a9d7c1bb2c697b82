/*
 * Declares the contract of PIPE_StockCapCatalogJoins, shaped like the stock branch catalog-join
 * interface but with stock cap GUIDs in place of stock branch GUIDs. It covers copy, merge and
 * read-only view operations, and stock, catalog, stock cap and join GUID fields with int
 * col-prefixed getters. Fills select by catalog, stock or stock cap.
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
    /// Interface of PIPE_StockCapCatalogJoins, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_StockCapCatalogJoins
    {
        IPIPE_StockCapCatalogJoins GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(PIPE_StockCapCatalogJoins ds);
        void CopyRowFromDSCOM(PIPE_StockCapCatalogJoins ds, bool NewPK);
        /// <summary>
        /// Parameter types are written fully qualified, naming the same MideRo.DataLayer.Gen and
        /// System.Collections.Generic types that the using directives already import.
        /// </summary>
        void MergeDataset(PIPE_StockCapCatalogJoins ds, MideRo.DataLayer.Gen.RefreshMethod method);
        string UserFriendlyClassName { get; }
        System.Guid StockGUID { get; set; }
        int colStockGUID { get; }
        System.Guid CatalogGUID { get; set; }
        int colCatalogGUID { get; }
        int FillFromCatalogs(System.Guid[] pks, int size);
        int FillFromCatalogs(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromCatalog(System.Guid CatalogGUID);
        int FillFromStock(System.Guid StockGUID);
        int FillFromStocks(System.Guid[] StockGUIDs, int size);
        int FillFromStocks(System.Collections.Generic.IEnumerable<System.Guid> StockGUIDs);
        System.Guid StockCapCatalogJoinGUID { get; set; }
        int colStockCapCatalogJoinGUID { get; }
        System.Guid StockCapGUID { get; set; }
        int colStockCapGUID { get; }
        int FillFromStockCaps(System.Guid[] pks, int size);
        int FillFromStockCaps(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromStockCap(System.Guid StockCapGUID);
        /// <summary>
        /// FillFromNotProjectSplit is the only fill without a key parameter.
        /// </summary>
        int FillFromNotProjectSplit();
    }
}
