/*
 * Declares a table type that joins an allowable connection to a spec-accessory-package join, and
 * carries accessory package and spec keys and names under e-prefixed names. Each value property
 * has a read-only int partner whose name adds a col prefix. Rows come in through the FillFrom
 * methods, each of which returns an int. Rows can also be copied from other data sets with
 * CopyRowFromDS or CopyRowFromDSCOM, or combined with another instance with MergeDataset.
 */
using System;

namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// Interface of HVAC_AllowableConnectionSpecAccessoryPackageJoins, declared with the public members the class itself has.
    /// </summary>
    public partial interface IHVAC_AllowableConnectionSpecAccessoryPackageJoins : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid AllowableConnectionSpecAccessoryPackageJoinGUID { get; set; }
        int colAllowableConnectionSpecAccessoryPackageJoinGUID { get; }
        System.Guid AllowableConnectionGUID { get; set; }
        int colAllowableConnectionGUID { get; }
        System.Guid SpecAccessoryPackageJoinGUID { get; set; }
        int colSpecAccessoryPackageJoinGUID { get; }
        System.Guid eAccessoryPackageGUID { get; set; }
        int coleAccessoryPackageGUID { get; }
        System.Guid eSpecGUID { get; set; }
        int coleSpecGUID { get; }
        string eAccessoryPackageName { get; set; }
        int coleAccessoryPackageName { get; }
        string eSpecName { get; set; }
        int coleSpecName { get; }
        /// <summary>
        /// The array overload takes an explicit size beside the keys, while the IEnumerable
        /// overload below takes none, so a caller holding only a sequence can pass it directly.
        /// </summary>
        int FillFromAllowableConnections(System.Guid[] pks, int size);
        int FillFromAllowableConnections(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromAllowableConnection(System.Guid AllowableConnectionGUID);
        /// <summary>
        /// The three keys go in the order connection, accessory package, spec. All three are Guid,
        /// so the compiler will not catch them when they are swapped.
        /// </summary>
        int FillFromAllowableConnectionAndAccessoryPackageAndSpec(System.Guid AllowableConnectionGUID, System.Guid AccessoryPackageGUID, System.Guid SpecGUID);
        int FillFromNotProjectSplit();
        void MergeDataset(MideRo.DataLayer.HVAC.HVAC_AllowableConnectionSpecAccessoryPackageJoins ds, MideRo.DataLayer.Gen.RefreshMethod method);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.HVAC.HVAC_AllowableConnectionSpecAccessoryPackageJoins ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.HVAC.HVAC_AllowableConnectionSpecAccessoryPackageJoins ds, bool NewPK);
        MideRo.DataLayer.HVAC.IHVAC_AllowableConnectionSpecAccessoryPackageJoins GetReadOnlyView();
    }
}
