/*
 * Declares what PIPE_SpecSystemJoins exposes. It covers copy, merge and read-only view operations,
 * spec and system GUID fields, and an e-prefixed system name and level. It also declares fills
 * keyed by system GUIDs, and the join's own GUID field comes last.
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
    /// Interface of PIPE_SpecSystemJoins, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_SpecSystemJoins
    {
        IPIPE_SpecSystemJoins GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(PIPE_SpecSystemJoins ds);
        void CopyRowFromDSCOM(PIPE_SpecSystemJoins ds, bool NewPK);
        void MergeDataset(PIPE_SpecSystemJoins ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        System.Guid SpecGUID { get; set; }
        int colSpecGUID { get; }
        System.Guid SystemGUID { get; set; }
        int colSystemGUID { get; }
        string eSystemName { get; set; }
        int coleSystemName { get; }
        /// <summary>
        /// eSystemLevelID is set-only, so its value cannot be read through this interface, although
        /// its col-prefixed counterpart can.
        /// </summary>
        GEN_SystemLevel eSystemLevelID { set; }
        int coleSystemLevelID { get; }
        /// <summary>
        /// Systems are passed as an array with a separate int size or as any IEnumerable, while
        /// FillFromSystem takes a single GUID.
        /// </summary>
        int FillFromSystems(System.Guid[] pks, int size);
        int FillFromSystems(IEnumerable<System.Guid> pks);
        int FillFromSystem(System.Guid SystemGUID);
        System.Guid SpecSystemJoinGUID { get; set; }
        int colSpecSystemJoinGUID { get; }
    }
}
