/*
 * Declares the members of a join data set linking a stock cross to a catalog. It has Guid value
 * properties for stock, catalog, cross and the join row, each with a read-only int col getter. It
 * also has fill methods keyed by catalog, stock or cross, and copy and merge methods over
 * SCDataSet or the concrete class. Its shape matches the connector catalog join interface with the
 * cross key in place of the connector key.
 */
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Struct;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Pipe
{
    /// <summary>
    /// Interface of PIPE_StockCrossCatalogJoins, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_StockCrossCatalogJoins
    {
        IPIPE_StockCrossCatalogJoins GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(PIPE_StockCrossCatalogJoins ds);
        void CopyRowFromDSCOM(PIPE_StockCrossCatalogJoins ds, bool NewPK);
        void MergeDataset(PIPE_StockCrossCatalogJoins ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        Guid StockGUID { get; set; }
        int colStockGUID { get; }
        Guid CatalogGUID { get; set; }
        int colCatalogGUID { get; }
        int FillFromCatalogs(Guid[] pks, int size);
        int FillFromCatalogs(System.Collections.Generic.IEnumerable<Guid> pks);
        int FillFromCatalog(Guid CatalogGUID);
        int FillFromStock(Guid StockGUID);
        int FillFromStocks(Guid[] StockGUIDs, int size);
        int FillFromStocks(System.Collections.Generic.IEnumerable<Guid> StockGUIDs);
        Guid StockCrossCatalogJoinGUID { get; set; }
        int colStockCrossCatalogJoinGUID { get; }
        Guid StockCrossGUID { get; set; }
        int colStockCrossGUID { get; }
        /// <summary>
        /// The two multi-key overloads use the plural StockCrosses, while the single-Guid form uses
        /// the singular StockCross.
        /// </summary>
        int FillFromStockCrosses(Guid[] pks, int size);
        int FillFromStockCrosses(System.Collections.Generic.IEnumerable<Guid> pks);
        int FillFromStockCross(Guid StockCrossGUID);
        int FillFromNotProjectSplit();
    }
}
