/*
 * Declares the contract for join records holding their own key, a GeomStandardGUID and a
 * ValveTypeGUID, with read-only col-prefixed int partners, copy, merge and a read-only view. Fill
 * methods start from either side of the join, each as an array with an explicit size, any Guid
 * sequence, or one key. A parameterless FillFromNotProjectSplit is also declared.
 */
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Struct;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Pipe
{
    /// <summary>
    /// Interface of PIPE_GeomStandardValveTypeJoins, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_GeomStandardValveTypeJoins
    {
        IPIPE_GeomStandardValveTypeJoins GetReadOnlyView();
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(PIPE_GeomStandardValveTypeJoins ds);
        void CopyRowFromDSCOM(PIPE_GeomStandardValveTypeJoins ds, bool NewPK);
        void MergeDataset(PIPE_GeomStandardValveTypeJoins ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        System.Guid GeomStandardValveTypeJoinGUID { get; set; }
        int colGeomStandardValveTypeJoinGUID { get; }
        System.Guid GeomStandardGUID { get; set; }
        int colGeomStandardGUID { get; }
        System.Guid ValveTypeGUID { get; set; }
        int colValveTypeGUID { get; }
        /// <summary>
        /// Here plural and singular names match, FillFromValveTypes and FillFromValveType, unlike
        /// the branch and connector type joins.
        /// </summary>
        int FillFromValveTypes(System.Guid[] pks, int size);
        int FillFromValveTypes(IEnumerable<System.Guid> pks);
        int FillFromValveType(System.Guid ValveTypeGUID);
        /// <summary>
        /// Same trio and signatures as the other GeomStandard join interfaces.
        /// </summary>
        int FillFromGeomStandards(System.Guid[] pks, int size);
        int FillFromGeomStandards(IEnumerable<System.Guid> pks);
        int FillFromGeomStandard(System.Guid GeomStandardGUID);
        int FillFromNotProjectSplit();
    }
}
