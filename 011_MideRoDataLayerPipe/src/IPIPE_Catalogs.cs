/*
 * Declares the contract for catalog records: a Guid key, a name and a description as get/set
 * properties, each paired with a read-only col-prefixed int, plus copy, merge and Fill operations.
 * Without a using directive for MideRo.DataLayer.Gen, SCDataSet and RefreshMethod are written as
 * Gen.SCDataSet and Gen.RefreshMethod, which resolve because the interface sits inside
 * MideRo.DataLayer.Pipe.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Pipe
{
    /// <summary>
    /// Interface of PIPE_Catalogs, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_Catalogs
    {
        IPIPE_Catalogs GetReadOnlyView();
        void CopyRowFromDS(Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(Gen.SCDataSet ds);
        void CopyRowFromDS(PIPE_Catalogs ds);
        void CopyRowFromDSCOM(PIPE_Catalogs ds, bool NewPK);
        void MergeDataset(PIPE_Catalogs ds, Gen.RefreshMethod method);
        string UserFriendlyClassName { get; }
        System.Guid CatalogGUID { get; set; }
        int colCatalogGUID { get; }
        string CatalogName { get; set; }
        int colCatalogName { get; }
        string Description { get; set; }
        int colDescription { get; }
        /// <summary>
        /// StockCatalogJoin keys can be given as an array with a size, as any Guid sequence, or as
        /// one key.
        /// </summary>
        int FillFromStockCatalogJoins(System.Guid[] pks, int size);
        int FillFromStockCatalogJoins(IEnumerable<System.Guid> pks);
        int FillFromStockCatalogJoin(System.Guid StockCatalogJoinGUID);
        int FillFromNotProjectSplit();
    }
}
