/*
 * Declares the contract for HVAC_StockBranchCatalogJoins, which links a stock key and a stock
 * branch key to a catalog key under its own join key and carries the stock and catalog names as
 * e-prefixed strings. Rows can be filled by catalogs, by stocks, by stock branches, or with
 * FillFromNotProjectSplit, and every Fill returns int.
 */
using System;

namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// Interface of HVAC_StockBranchCatalogJoins, declared with the public members the class itself has.
    /// </summary>
    public partial interface IHVAC_StockBranchCatalogJoins : MideRo.DataLayer.Gen.IBelviNor
    {
        /// <summary>
        /// StockGUID and StockBranchGUID are declared as separate settable keys, each with its own
        /// col companion. The contract does not require them to match.
        /// </summary>
        System.Guid StockGUID { get; set; }
        int colStockGUID { get; }
        System.Guid CatalogGUID { get; set; }
        int colCatalogGUID { get; }
        string eStockName { get; set; }
        int coleStockName { get; }
        /// <summary>
        /// eStockName and eCatalogName are read-write strings kept apart from the Guid keys they
        /// accompany.
        /// </summary>
        string eCatalogName { get; set; }
        int coleCatalogName { get; }
        System.Guid StockBranchCatalogJoinGUID { get; set; }
        int colStockBranchCatalogJoinGUID { get; }
        System.Guid StockBranchGUID { get; set; }
        int colStockBranchGUID { get; }
        MideRo.DataLayer.HVAC.IHVAC_StockBranchCatalogJoins GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.HVAC.HVAC_StockBranchCatalogJoins ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.HVAC.HVAC_StockBranchCatalogJoins ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.HVAC.HVAC_StockBranchCatalogJoins ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// Catalog fills follow the common shape: a Guid array with a separate size, an
        /// IEnumerable&lt;Guid&gt;, or one catalog key.
        /// </summary>
        int FillFromCatalogs(System.Guid[] pks, int size);
        int FillFromCatalogs(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromCatalog(System.Guid CatalogGUID);
        /// <summary>
        /// FillFromStock and FillFromStocks name their parameters StockGUID(s), while
        /// FillFromStockBranches names them pks. The two groups are separate methods keyed on
        /// separate properties.
        /// </summary>
        int FillFromStock(System.Guid StockGUID);
        int FillFromStocks(System.Guid[] StockGUIDs, int size);
        int FillFromStocks(System.Collections.Generic.IEnumerable<System.Guid> StockGUIDs);
        int FillFromStockBranches(System.Guid[] pks, int size);
        int FillFromStockBranches(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromStockBranch(System.Guid StockBranchGUID);
        int FillFromNotProjectSplit();
    }
}
