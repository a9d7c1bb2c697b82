/*
 * Declares the contract for join records holding their own Guid key, a GeomStandardGUID and a
 * StockBranchTypeGUID, with read-only col-prefixed int partners, copy, merge and a read-only view.
 * Fill entry points are offered from both sides of the join in array-with-size, sequence and
 * single-key forms. A parameterless FillFromNotProjectSplit is also declared.
 */
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Struct;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Pipe
{
    /// <summary>
    /// Interface of PIPE_GeomStandardStockBranchTypeJoins, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_GeomStandardStockBranchTypeJoins
    {
        IPIPE_GeomStandardStockBranchTypeJoins GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(PIPE_GeomStandardStockBranchTypeJoins ds);
        void CopyRowFromDSCOM(PIPE_GeomStandardStockBranchTypeJoins ds, bool NewPK);
        void MergeDataset(PIPE_GeomStandardStockBranchTypeJoins ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        Guid GeomStandardStockBranchTypeJoinGUID { get; set; }
        int colGeomStandardStockBranchTypeJoinGUID { get; }
        Guid GeomStandardGUID { get; set; }
        int colGeomStandardGUID { get; }
        Guid StockBranchTypeGUID { get; set; }
        int colStockBranchTypeGUID { get; }
        /// <summary>
        /// The plural methods are named FillFromBranchTypes while the singular is
        /// FillFromStockBranchType, so a search for one name does not find the other.
        /// </summary>
        int FillFromBranchTypes(Guid[] pks, int size);
        int FillFromBranchTypes(IEnumerable<Guid> pks);
        int FillFromStockBranchType(Guid StockBranchTypeGUID);
        /// <summary>
        /// Same trio as the branch type side, and the same signatures as the other GeomStandard
        /// join interfaces.
        /// </summary>
        int FillFromGeomStandards(Guid[] pks, int size);
        int FillFromGeomStandards(IEnumerable<Guid> pks);
        int FillFromGeomStandard(Guid GeomStandardGUID);
        int FillFromNotProjectSplit();
    }
}
