/*
 * Declares the contract of PIPE_SpecAccessoryPackageJoins. It covers copy, merge and read-only
 * view operations, and GUID fields for the join, accessory package and spec, with e-prefixed name
 * strings. Fills select by spec, by spec plus accessory package type, or by sets of accessory
 * package types.
 */
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Struct;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Pipe
{
    /// <summary>
    /// Interface of PIPE_SpecAccessoryPackageJoins, declared with the public members the class itself has.
    /// </summary>
    public interface IPIPE_SpecAccessoryPackageJoins
    {
        void CopyRowFromDS(SCDataSet ds, bool NewPK);
        void CopyRowFromDS(SCDataSet ds);
        void CopyRowFromDS(PIPE_SpecAccessoryPackageJoins ds);
        void CopyRowFromDSCOM(PIPE_SpecAccessoryPackageJoins ds, bool NewPK);
        IPIPE_SpecAccessoryPackageJoins GetReadOnlyView();
        void MergeDataset(PIPE_SpecAccessoryPackageJoins ds, RefreshMethod method);
        string UserFriendlyClassName { get; }
        System.Guid SpecAccessoryPackageJoinGUID { get; set; }
        int colSpecAccessoryPackageJoinGUID { get; }
        System.Guid AccessoryPackageGUID { get; set; }
        int colAccessoryPackageGUID { get; }
        System.Guid SpecGUID { get; set; }
        int colSpecGUID { get; }
        string eSpecName { get; set; }
        int coleSpecName { get; }
        string eAccessoryPackageName { get; set; }
        int coleAccessoryPackageName { get; }
        int FillFromSpecs(System.Guid[] pks, int size);
        int FillFromSpecs(IEnumerable<System.Guid> pks);
        int FillFromSpec(System.Guid SpecGUID);
        /// <summary>
        /// FillFromSpecAndType pairs a spec GUID with one GEN_AccessoryPackageType value.
        /// </summary>
        int FillFromSpecAndType(System.Guid SpecGUID, GEN_AccessoryPackageType accPackageType);
        int FillFromNotProjectSplit();
        /// <summary>
        /// These array and IEnumerable overloads take GEN_AccessoryPackageType values instead of
        /// GUIDs, and there is no single-value form.
        /// </summary>
        int FillFromAccessoryPackageTypes(GEN_AccessoryPackageType[] AccessoryPackageTypeIDs, int size);
        int FillFromAccessoryPackageTypes(IEnumerable<GEN_AccessoryPackageType> AccessoryPackageTypeIDs);
    }
}
