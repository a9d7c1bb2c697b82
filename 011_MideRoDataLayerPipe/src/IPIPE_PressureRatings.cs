/*
 * Declares what PIPE_PressureRatings exposes. It covers copying rows from an SCDataSet or another
 * PIPE_PressureRatings, merging by a RefreshMethod, and a read-only view. It also declares the
 * GUID and name fields with their int col-prefixed counterparts, and fills driven by size
 * definition keys.
 */
using _GEN = MideRo.DataLayer.Gen;
using _NAM = MideRo.DataLayer.Nam;
using _STRUCT = MideRo.DataLayer.Struct;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Struct;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Pipe
{
    /// <summary>
    /// Interface of PIPE_PressureRatings, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_PressureRatings
    {
        /// <summary>
        /// Returns the same interface type, so the view still declares every setter; what assigning
        /// through it does is left to the implementation.
        /// </summary>
        IPIPE_PressureRatings GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(PIPE_PressureRatings ds);
        void CopyRowFromDSCOM(PIPE_PressureRatings ds, bool NewPK);
        void MergeDataset(PIPE_PressureRatings ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        Guid PressureRatingGUID { get; set; }
        int colPressureRatingGUID { get; }
        string PressureRatingName { get; set; }
        int colPressureRatingName { get; }
        int FillFromSizeDefinitions(Guid[] pks, int size);
        int FillFromSizeDefinitions(IEnumerable<Guid> pks);
        int FillFromSizeDefinition(Guid SizeDefinitionGUID);
    }
}
