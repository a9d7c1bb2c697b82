/*
 * Declares the contract for join records holding their own Guid key, a GeomStandardGUID and a
 * CategoryGUID. Each is a get/set property with a read-only col-prefixed int. The interface adds
 * copy, merge, a read-only view and one parameterless Fill method.
 */
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Struct;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Pipe
{
    /// <summary>
    /// Interface of PIPE_GeomStandardCategoryJoins, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_GeomStandardCategoryJoins
    {
        IPIPE_GeomStandardCategoryJoins GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(PIPE_GeomStandardCategoryJoins ds);
        void CopyRowFromDSCOM(PIPE_GeomStandardCategoryJoins ds, bool NewPK);
        void MergeDataset(PIPE_GeomStandardCategoryJoins ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        Guid GeomStandardCategoryJoinGUID { get; set; }
        int colGeomStandardCategoryJoinGUID { get; }
        Guid GeomStandardGUID { get; set; }
        int colGeomStandardGUID { get; }
        /// <summary>
        /// CategoryGUID has the same name and type as the key property on IPIPE_Categories.
        /// </summary>
        Guid CategoryGUID { get; set; }
        int colCategoryGUID { get; }
        /// <summary>
        /// Unlike the other GeomStandard join interfaces here, it offers no Fill entry points keyed
        /// from either side.
        /// </summary>
        int FillFromNotProjectSplit();
    }
}
