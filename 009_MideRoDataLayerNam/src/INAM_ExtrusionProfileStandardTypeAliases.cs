/*
 * Declares an alias row for an extrusion profile standard type: a Guid key, a
 * STRUCT_ExtrusionProfileStandardType value and the alias string, each paired with a read-only
 * col-prefixed int. It has no base interface, so it declares UserFriendlyClassName and its copy
 * and merge members itself.
 */
using System;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Nam
{
    /// <summary>
    /// Interface of NAM_ExtrusionProfileStandardTypeAliases, declared with the public members the class itself has.
    /// </summary>
    public interface INAM_ExtrusionProfileStandardTypeAliases
    {
        INAM_ExtrusionProfileStandardTypeAliases GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(NAM_ExtrusionProfileStandardTypeAliases ds);
        void CopyRowFromDSCOM(NAM_ExtrusionProfileStandardTypeAliases ds, bool NewPK);
        void MergeDataset(NAM_ExtrusionProfileStandardTypeAliases ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        Guid ExtrusionProfileStandardTypeAliasGUID { get; set; }
        int colExtrusionProfileStandardTypeAliasGUID { get; }
        /// <summary>
        /// Write-only here: the type value can be assigned but not read back through this
        /// interface, while colExtrusionProfileStandardTypeID stays readable.
        /// </summary>
        STRUCT_ExtrusionProfileStandardType ExtrusionProfileStandardTypeID { set; }
        int colExtrusionProfileStandardTypeID { get; }
        string ExtrusionProfileStandardTypeAlias { get; set; }
        int colExtrusionProfileStandardTypeAlias { get; }
    }
}
