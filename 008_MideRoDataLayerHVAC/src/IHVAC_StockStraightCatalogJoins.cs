/*
 * Declares the join set linking straight stock to catalogs, built on IBelviNor. Each row carries a
 * stock GUID, a catalog GUID, its own join GUID, a straight-stock GUID and two name fields, each
 * paired with a read-only int col member.
 */
using System;

namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// Interface of HVAC_StockStraightCatalogJoins, declared with the public members the class itself has.
    /// </summary>
    public partial interface IHVAC_StockStraightCatalogJoins : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid StockGUID { get; set; }
        int colStockGUID { get; }
        System.Guid CatalogGUID { get; set; }
        int colCatalogGUID { get; }
        string eStockName { get; set; }
        int coleStockName { get; }
        string eCatalogName { get; set; }
        int coleCatalogName { get; }
        System.Guid StockStraightCatalogJoinGUID { get; set; }
        int colStockStraightCatalogJoinGUID { get; }
        System.Guid StockStraightGUID { get; set; }
        int colStockStraightGUID { get; }
        /// <summary>
        /// Returns the same interface type, so the view exposes the same setters and Fill members
        /// as the full set.
        /// </summary>
        MideRo.DataLayer.HVAC.IHVAC_StockStraightCatalogJoins GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.HVAC.HVAC_StockStraightCatalogJoins ds);
        /// <summary>
        /// Separately named form of the concrete-type copy that also takes the NewPK flag.
        /// </summary>
        void CopyRowFromDSCOM(MideRo.DataLayer.HVAC.HVAC_StockStraightCatalogJoins ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.HVAC.HVAC_StockStraightCatalogJoins ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// Loads by catalog, by stock or by straight stock; the array forms take an explicit size
        /// apart from the array's length.
        /// </summary>
        int FillFromCatalogs(System.Guid[] pks, int size);
        int FillFromCatalogs(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromCatalog(System.Guid CatalogGUID);
        int FillFromStock(System.Guid StockGUID);
        int FillFromStocks(System.Guid[] StockGUIDs, int size);
        int FillFromStocks(System.Collections.Generic.IEnumerable<System.Guid> StockGUIDs);
        int FillFromStockStraights(System.Guid[] pks, int size);
        int FillFromStockStraights(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromStockStraight(System.Guid StockStraightGUID);
        int FillFromNotProjectSplit();
    }
}
