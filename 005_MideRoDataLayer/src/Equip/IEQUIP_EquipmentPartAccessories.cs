/*
 * Declares what an equipment part accessory row set exposes: GUID keys, names and a quantity, each
 * paired with a read-only int col member, plus methods to copy rows in, merge another set of the
 * concrete class, and load rows by equipment part, by model drawing, or with no key.
 */
using System;

namespace MideRo.DataLayer.Equip
{
    /// <summary>
    /// Interface of EQUIP_EquipmentPartAccessories, declared with the public members the class itself has.
    /// </summary>
    public partial interface IEQUIP_EquipmentPartAccessories : MideRo.DataLayer.Gen.IBelviNor
    {
        /// <summary>
        /// Every value property here can be read and set, while its matching col member can only be
        /// read.
        /// </summary>
        System.Guid rEquipmentPartAccessoryGUID { get; set; }
        int colrEquipmentPartAccessoryGUID { get; }
        System.Guid rEquipmentPartGUID { get; set; }
        int colrEquipmentPartGUID { get; }
        System.Guid rAccessoryGUID { get; set; }
        int colrAccessoryGUID { get; }
        System.Guid rAccessoryPackageAccessoryJoinGUID { get; set; }
        int colrAccessoryPackageAccessoryJoinGUID { get; }
        string rName { get; set; }
        int colrName { get; }
        string eEquipmentPartName { get; set; }
        int coleEquipmentPartName { get; }
        string eEquipmentStockName { get; set; }
        int coleEquipmentStockName { get; }
        string eAccessoryName { get; set; }
        int coleAccessoryName { get; }
        string eAccessoryTypeName { get; set; }
        int coleAccessoryTypeName { get; }
        string eAccessoryPackageName { get; set; }
        int coleAccessoryPackageName { get; }
        /// <summary>
        /// eQuantity is the only int value in the row; the others are Guid or string.
        /// </summary>
        int eQuantity { get; set; }
        int coleQuantity { get; }
        /// <summary>
        /// Returns this same interface type, so the view can be passed wherever
        /// IEQUIP_EquipmentPartAccessories is accepted.
        /// </summary>
        MideRo.DataLayer.Equip.IEQUIP_EquipmentPartAccessories GetReadOnlyView();
        /// <summary>
        /// CopyRowFromDS accepts the base SCDataSet with or without the NewPK flag, or the concrete
        /// class itself; the COM form always takes NewPK.
        /// </summary>
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.Equip.EQUIP_EquipmentPartAccessories ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.Equip.EQUIP_EquipmentPartAccessories ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.Equip.EQUIP_EquipmentPartAccessories ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// Keyed fills come in three forms: a Guid array with a separate size, any Guid enumerable,
        /// and one Guid. Each returns an int.
        /// </summary>
        int FillFromEquipmentParts(System.Guid[] pks, int size);
        int FillFromEquipmentParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromEquipmentPart(System.Guid EquipmentPartGUID);
        int FillFromNotProjectSplit();
        int FillFromModelDrawings(System.Guid[] pks, int size);
        int FillFromModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromModelDrawing(System.Guid SystemModelDrawingGUID);
    }
}
