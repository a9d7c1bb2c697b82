/*
 * Declares the contract for join records holding their own Guid key, a GeomStandardGUID and a
 * PressureRatingGUID, with col-prefixed int partners, copy, merge and a read-only view. Fill entry
 * points exist from both sides of the join, each in three forms: an array with an explicit size,
 * any Guid sequence, or one key. A parameterless FillFromNotProjectSplit completes the set.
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
    /// Interface of PIPE_GeomStandardPressureRatingJoins, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_GeomStandardPressureRatingJoins
    {
        IPIPE_GeomStandardPressureRatingJoins GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(PIPE_GeomStandardPressureRatingJoins ds);
        void CopyRowFromDSCOM(PIPE_GeomStandardPressureRatingJoins ds, bool NewPK);
        void MergeDataset(PIPE_GeomStandardPressureRatingJoins ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        Guid GeomStandardPressureRatingJoinGUID { get; set; }
        int colGeomStandardPressureRatingJoinGUID { get; }
        Guid GeomStandardGUID { get; set; }
        int colGeomStandardGUID { get; }
        Guid PressureRatingGUID { get; set; }
        int colPressureRatingGUID { get; }
        /// <summary>
        /// Passing a second int argument selects the array form, a single sequence selects the
        /// IEnumerable form, and a single Guid goes to FillFromPressureRating.
        /// </summary>
        int FillFromPressureRatings(Guid[] pks, int size);
        int FillFromPressureRatings(IEnumerable<Guid> pks);
        int FillFromPressureRating(Guid PressureRatingGUID);
        /// <summary>
        /// Same three forms as the pressure rating side; the stock branch type, stock connector
        /// type and valve type join interfaces declare this GeomStandard trio with identical
        /// signatures.
        /// </summary>
        int FillFromGeomStandards(Guid[] pks, int size);
        int FillFromGeomStandards(IEnumerable<Guid> pks);
        int FillFromGeomStandard(Guid GeomStandardGUID);
        int FillFromNotProjectSplit();
    }
}
