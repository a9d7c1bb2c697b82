/*
 * Declares the contract for HVAC_SpecAccessoryPackageJoins, which joins a spec key to an accessory
 * package key under its own join key and carries the two names as e-prefixed strings. Rows can be
 * filled by a spec combined with an accessory package type, by specs, by accessory package types,
 * or with FillFromNotProjectSplit, and each returns int.
 */
using System;

namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// Interface of HVAC_SpecAccessoryPackageJoins, declared with the public members the class itself has.
    /// </summary>
    public partial interface IHVAC_SpecAccessoryPackageJoins : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid SpecAccessoryPackageJoinGUID { get; set; }
        int colSpecAccessoryPackageJoinGUID { get; }
        System.Guid AccessoryPackageGUID { get; set; }
        int colAccessoryPackageGUID { get; }
        System.Guid SpecGUID { get; set; }
        int colSpecGUID { get; }
        /// <summary>
        /// eSpecName and eAccessoryPackageName are read-write strings declared apart from their
        /// Guid keys. The contract does not bind a name to its key.
        /// </summary>
        string eSpecName { get; set; }
        int coleSpecName { get; }
        string eAccessoryPackageName { get; set; }
        int coleAccessoryPackageName { get; }
        MideRo.DataLayer.HVAC.IHVAC_SpecAccessoryPackageJoins GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.HVAC.HVAC_SpecAccessoryPackageJoins ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.HVAC.HVAC_SpecAccessoryPackageJoins ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.HVAC.HVAC_SpecAccessoryPackageJoins ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// FillFromSpecAndType filters on two inputs at once: a spec Guid and a
        /// GEN_AccessoryPackageType enum value.
        /// </summary>
        int FillFromSpecAndType(System.Guid SpecGUID, MideRo.DataLayer.Gen.GEN_AccessoryPackageType accPackageType);
        /// <summary>
        /// Specs and Spec have no FillFrom prefix, but they take keys and return int in the same
        /// shape as the Fill methods.
        /// </summary>
        int Specs(System.Guid[] pks, int size);
        int Specs(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int Spec(System.Guid SpecGUID);
        int FillFromNotProjectSplit();
        /// <summary>
        /// FillFromAccessoryPackageTypes takes enum values instead of Guids. The array overload
        /// again passes size separately from the array.
        /// </summary>
        int FillFromAccessoryPackageTypes(MideRo.DataLayer.Gen.GEN_AccessoryPackageType[] AccessoryPackageTypeIDs, int size);
        int FillFromAccessoryPackageTypes(System.Collections.Generic.IEnumerable<MideRo.DataLayer.Gen.GEN_AccessoryPackageType> AccessoryPackageTypeIDs);
    }
}
