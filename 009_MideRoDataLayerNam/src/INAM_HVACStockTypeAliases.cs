/*
 * Declares an alias row for an HVAC stock type with the same shape as the extrusion-alias
 * contract. It holds a Guid key, an HVAC_Type value and the alias string, each paired with a
 * read-only col-prefixed int, plus copy and merge members.
 */
using System;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Nam
{
    /// <summary>
    /// Interface of NAM_HVACStockTypeAliases, declared with the public members the class itself has.
    /// </summary>
    public interface INAM_HVACStockTypeAliases
    {
        INAM_HVACStockTypeAliases GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(NAM_HVACStockTypeAliases ds);
        void CopyRowFromDSCOM(NAM_HVACStockTypeAliases ds, bool NewPK);
        void MergeDataset(NAM_HVACStockTypeAliases ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        Guid HVACStockTypeAliasGUID { get; set; }
        int colHVACStockTypeAliasGUID { get; }
        /// <summary>
        /// Assign-only through this interface; read HVACStockTypeAlias and colHVACStockTypeID
        /// instead.
        /// </summary>
        HVAC_Type HVACStockTypeID { set; }
        int colHVACStockTypeID { get; }
        string HVACStockTypeAlias { get; set; }
        int colHVACStockTypeAlias { get; }
    }
}
