/*
 * Declares the members that NAM_StructPartTypeAliases implements. There, the col-prefixed
 * properties return column ordinals and throw until GetOrdinals has run, and the CopyRowFromDS
 * overloads without a flag pass NewPK as true. StructPartTypeID uses the byte-backed
 * NAM_StructPartType enum.
 */
using System;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Nam
{
    /// <summary>
    /// Interface of NAM_StructPartTypeAliases, declared with the public members the class itself has.
    /// </summary>
    public interface INAM_StructPartTypeAliases
    {
        INAM_StructPartTypeAliases GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(NAM_StructPartTypeAliases ds);
        void CopyRowFromDSCOM(NAM_StructPartTypeAliases ds, bool NewPK);
        void MergeDataset(NAM_StructPartTypeAliases ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        Guid StructPartTypeAliasGUID { get; set; }
        int colStructPartTypeAliasGUID { get; }
        NAM_StructPartType StructPartTypeID { get; set; }
        int colStructPartTypeID { get; }
        string StructPartTypeAlias { get; set; }
        int colStructPartTypeAlias { get; }
    }
}
