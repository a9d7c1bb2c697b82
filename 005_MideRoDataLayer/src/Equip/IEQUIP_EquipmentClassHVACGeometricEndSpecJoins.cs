/*
 * Declares a join data set that ties an HVAC geometric end of an equipment class to a spec. Each
 * row holds its own join GUID, the end's GUID and the spec's GUID, each with a column ordinal.
 * Alongside these come read-only view, copy and merge members, and fills that select rows by
 * equipment class.
 */
using System;

namespace MideRo.DataLayer.Equip
{
    /// <summary>
    /// Interface of EQUIP_EquipmentClassHVACGeometricEndSpecJoins, declared with the public members the class itself has.
    /// </summary>
    public partial interface IEQUIP_EquipmentClassHVACGeometricEndSpecJoins : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid EquipmentClassHVACGeometricEndSpecJoinGUID { get; set; }
        int colEquipmentClassHVACGeometricEndSpecJoinGUID { get; }
        System.Guid EquipmentClassHVACGeometricEndGUID { get; set; }
        int colEquipmentClassHVACGeometricEndGUID { get; }
        System.Guid SpecGUID { get; set; }
        int colSpecGUID { get; }
        MideRo.DataLayer.Equip.IEQUIP_EquipmentClassHVACGeometricEndSpecJoins GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.Equip.EQUIP_EquipmentClassHVACGeometricEndSpecJoins ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.Equip.EQUIP_EquipmentClassHVACGeometricEndSpecJoins ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.Equip.EQUIP_EquipmentClassHVACGeometricEndSpecJoins ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// The plural fill takes class keys as an array with a size or as any sequence.
        /// FillFromEquipmentClass takes one class.
        /// </summary>
        int FillFromEquipmentClasses(System.Guid[] pks, int size);
        int FillFromEquipmentClasses(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromEquipmentClass(System.Guid EquipmentClassGUID);
    }
}
