/*
 * Declares the contract for a data set whose rows pair a stock pipe with a catalog. Each column is
 * a get/set property beside a get-only int col property, and overloads load rows by catalog,
 * stock, stock pipe, penetration or the not-project-split case. Several parameters are typed as
 * the concrete PIPE_StockPipeCatalogJoins class, so code written against this interface still
 * depends on that class.
 */
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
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
    /// Interface of PIPE_StockPipeCatalogJoins, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_StockPipeCatalogJoins
    {
        /// <summary>
        /// Returns the same interface type, so a view declares every member listed here, setters
        /// included.
        /// </summary>
        IPIPE_StockPipeCatalogJoins GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.Pipe.PIPE_StockPipeCatalogJoins ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.Pipe.PIPE_StockPipeCatalogJoins ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.Pipe.PIPE_StockPipeCatalogJoins ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        Guid StockGUID { get; set; }
        int colStockGUID { get; }
        Guid CatalogGUID { get; set; }
        int colCatalogGUID { get; }
        int FillFromCatalogs(Guid[] pks, int size);
        int FillFromCatalogs(IEnumerable<Guid> pks);
        int FillFromCatalog(Guid CatalogGUID);
        int FillFromStock(Guid StockGUID);
        int FillFromStocks(Guid[] StockGUIDs, int size);
        int FillFromStocks(IEnumerable<Guid> StockGUIDs);
        Guid StockPipeCatalogJoinGUID { get; set; }
        int colStockPipeCatalogJoinGUID { get; }
        Guid StockPipeGUID { get; set; }
        int colStockPipeGUID { get; }
        /// <summary>
        /// Array overloads take an explicit size next to the array, while a call passing only a
        /// Guid[] binds to the IEnumerable&lt;Guid&gt; overload instead.
        /// </summary>
        int FillFromStockPipes(Guid[] pks, int size);
        int FillFromStockPipes(IEnumerable<Guid> pks);
        int FillFromStockPipe(Guid StockPipeGUID);
        int FillFromPenetrations(Guid[] pks, int size);
        int FillFromPenetrations(IEnumerable<Guid> pks);
        int FillFromPenetration(Guid PenetrationGUID);
        int FillFromNotProjectSplit();
    }
}
