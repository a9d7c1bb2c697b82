/*
 * Declares the members of a typed dataset for joins between equipment classes and accessory
 * packages: a key per join, the equipment class and accessory package keys it links, and an
 * accessory package name that the equipment tests read back at the Extended data level. Each value
 * property comes with an int col property. The FillFrom members select rows by equipment class,
 * part or model drawing key.
 */
using System;

namespace MideRo.DataLayer.Equip
{
    /// <summary>
    /// Interface of EQUIP_EquipmentClassAccessoryPackageJoins, declared with the public members the class itself has.
    /// </summary>
    public partial interface IEQUIP_EquipmentClassAccessoryPackageJoins : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid EquipmentClassAccessoryPackageJoinGUID { get; set; }
        int colEquipmentClassAccessoryPackageJoinGUID { get; }
        System.Guid EquipmentClassGUID { get; set; }
        int colEquipmentClassGUID { get; }
        System.Guid AccessoryPackageGUID { get; set; }
        int colAccessoryPackageGUID { get; }
        string eAccessoryPackageName { get; set; }
        int coleAccessoryPackageName { get; }
        MideRo.DataLayer.Equip.IEQUIP_EquipmentClassAccessoryPackageJoins GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.Equip.EQUIP_EquipmentClassAccessoryPackageJoins ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.Equip.EQUIP_EquipmentClassAccessoryPackageJoins ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.Equip.EQUIP_EquipmentClassAccessoryPackageJoins ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// Each many-key fill has two forms, an array passed with a separate size argument and any
        /// sequence of keys, beside a single-key form; all of them return an int.
        /// </summary>
        int FillFromEquipmentClasses(System.Guid[] pks, int size);
        int FillFromEquipmentClasses(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromEquipmentClass(System.Guid EquipmentClassGUID);
        int FillFromParts(System.Guid[] pks, int size);
        int FillFromParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPart(System.Guid PartGUID);
        int FillFromModelDrawings(System.Guid[] pks, int size);
        int FillFromModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromModelDrawing(System.Guid ModelDrawingGUID);
    }
}
