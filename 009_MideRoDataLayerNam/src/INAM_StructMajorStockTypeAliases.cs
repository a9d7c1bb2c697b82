/*
 * Declares the members of the major structure stock type alias data set: a read-only view, row
 * copy overloads and a merge. It also declares a GUID key, an alias string and a
 * StructMajorStockTypeID typed as the byte-backed NAM_StructMajorStockType enum, each with a
 * col-prefixed int partner.
 */
using System;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Nam
{
    /// <summary>
    /// Interface of NAM_StructMajorStockTypeAliases, declared with the public members the class itself has.
    /// </summary>
    public interface INAM_StructMajorStockTypeAliases
    {
        INAM_StructMajorStockTypeAliases GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(NAM_StructMajorStockTypeAliases ds);
        void CopyRowFromDSCOM(NAM_StructMajorStockTypeAliases ds, bool NewPK);
        void MergeDataset(NAM_StructMajorStockTypeAliases ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        Guid StructMajorStockTypeAliasGUID { get; set; }
        int colStructMajorStockTypeAliasGUID { get; }
        NAM_StructMajorStockType StructMajorStockTypeID { get; set; }
        int colStructMajorStockTypeID { get; }
        string StructMajorStockTypeAlias { get; set; }
        int colStructMajorStockTypeAlias { get; }
    }
}
