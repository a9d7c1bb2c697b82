/*
 * Declares IHVAC_StockElbowCatalogJoins over IBelviNor, joining stock and catalog GUIDs with
 * e-prefixed names and the join and stock elbow GUIDs, each beside its col member. Rows come in by
 * copy or by merge, or through Fill methods keyed by catalog, stock or stock elbow, plus a keyless
 * Fill.
 */
using System;

namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// Interface of HVAC_StockElbowCatalogJoins, declared with the public members the class itself has.
    /// </summary>
    public partial interface IHVAC_StockElbowCatalogJoins : MideRo.DataLayer.Gen.IBelviNor
    {
        /// <summary>
        /// StockGUID and StockElbowGUID are separate settable values, and this contract does not
        /// tie one to the other.
        /// </summary>
        System.Guid StockGUID { get; set; }
        int colStockGUID { get; }
        System.Guid CatalogGUID { get; set; }
        int colCatalogGUID { get; }
        string eStockName { get; set; }
        int coleStockName { get; }
        string eCatalogName { get; set; }
        int coleCatalogName { get; }
        System.Guid StockElbowCatalogJoinGUID { get; set; }
        int colStockElbowCatalogJoinGUID { get; }
        System.Guid StockElbowGUID { get; set; }
        int colStockElbowGUID { get; }
        /// <summary>
        /// The view is typed as this interface, setters included.
        /// </summary>
        MideRo.DataLayer.HVAC.IHVAC_StockElbowCatalogJoins GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.HVAC.HVAC_StockElbowCatalogJoins ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.HVAC.HVAC_StockElbowCatalogJoins ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.HVAC.HVAC_StockElbowCatalogJoins ds, MideRo.DataLayer.Gen.RefreshMethod method);
        int FillFromCatalogs(System.Guid[] pks, int size);
        int FillFromCatalogs(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromCatalog(System.Guid CatalogGUID);
        /// <summary>
        /// FillFromStock and FillFromStocks name their parameters StockGUID and StockGUIDs, and
        /// named-argument callers must match those names.
        /// </summary>
        int FillFromStock(System.Guid StockGUID);
        int FillFromStocks(System.Guid[] StockGUIDs, int size);
        int FillFromStocks(System.Collections.Generic.IEnumerable<System.Guid> StockGUIDs);
        int FillFromStockElbows(System.Guid[] pks, int size);
        int FillFromStockElbows(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromStockElbow(System.Guid StockElbowGUID);
        int FillFromNotProjectSplit();
    }
}
