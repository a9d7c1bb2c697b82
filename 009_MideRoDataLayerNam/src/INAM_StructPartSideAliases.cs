/*
 * Declares the members of the structure part side alias data set: a read-only view, row copy
 * overloads and a merge. It also declares a GUID key, a StructPartSideID of type STRUCT_PartSide
 * and an alias string, each with a col-prefixed int partner. StructPartSideID is declared with a
 * setter only.
 */
using System;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Nam
{
    /// <summary>
    /// Interface of NAM_StructPartSideAliases, declared with the public members the class itself has.
    /// </summary>
    public interface INAM_StructPartSideAliases
    {
        INAM_StructPartSideAliases GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(NAM_StructPartSideAliases ds);
        void CopyRowFromDSCOM(NAM_StructPartSideAliases ds, bool NewPK);
        void MergeDataset(NAM_StructPartSideAliases ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        Guid StructPartSideAliasGUID { get; set; }
        int colStructPartSideAliasGUID { get; }
        STRUCT_PartSide StructPartSideID { set; }
        int colStructPartSideID { get; }
        string StructPartSideAlias { get; set; }
        int colStructPartSideAlias { get; }
    }
}
