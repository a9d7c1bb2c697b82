/*
 * Declares the contract for HVAC_SpecSystemJoins, which joins a spec key to a system key under its
 * own join key and carries the system name and level as e-prefixed values. Copy and merge follow
 * the usual overloads, and filling is offered only by system keys.
 */
using System;

namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// Interface of HVAC_SpecSystemJoins, declared with the public members the class itself has.
    /// </summary>
    public partial interface IHVAC_SpecSystemJoins : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid SpecGUID { get; set; }
        int colSpecGUID { get; }
        System.Guid SystemGUID { get; set; }
        int colSystemGUID { get; }
        string eSystemName { get; set; }
        int coleSystemName { get; }
        /// <summary>
        /// eSystemLevelID has a setter but no getter, so callers can assign the level through this
        /// interface but cannot read it back. coleSystemLevelID is still exposed as get-only.
        /// </summary>
        MideRo.DataLayer.Gen.GEN_SystemLevel eSystemLevelID { set; }
        int coleSystemLevelID { get; }
        /// <summary>
        /// SpecSystemJoinGUID is declared after SpecGUID and SystemGUID, and like them it has a
        /// get/set accessor and a col companion.
        /// </summary>
        System.Guid SpecSystemJoinGUID { get; set; }
        int colSpecSystemJoinGUID { get; }
        MideRo.DataLayer.HVAC.IHVAC_SpecSystemJoins GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.HVAC.HVAC_SpecSystemJoins ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.HVAC.HVAC_SpecSystemJoins ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.HVAC.HVAC_SpecSystemJoins ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// The only fills offered here go by system, as an array with a separate size, an
        /// IEnumerable, or a single key.
        /// </summary>
        int FillFromSystems(System.Guid[] pks, int size);
        int FillFromSystems(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromSystem(System.Guid SystemGUID);
    }
}
