/*
 * Declares a data set of placement points on equipment classes. Each row holds its own GUID, the
 * owning class GUID and an SCPoint3D point, each with a column ordinal, plus a COM-typed point
 * property without one. It adds read-only view, copy and merge members, and fills by equipment
 * class.
 */
using System;

namespace MideRo.DataLayer.Equip
{
    /// <summary>
    /// Interface of EQUIP_EquipmentClassPlacementPoints, declared with the public members the class itself has.
    /// </summary>
    public partial interface IEQUIP_EquipmentClassPlacementPoints : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid EquipmentClassPlacementPointGUID { get; set; }
        int colEquipmentClassPlacementPointGUID { get; }
        System.Guid EquipmentClassGUID { get; set; }
        int colEquipmentClassGUID { get; }
        MideRo.DataLayer.Gen.SCPoint3D PlacementPoint { get; set; }
        int colPlacementPoint { get; }
        MideRo.DataLayer.Gen.ISCPoint3DCOM PlacementPointCOM { get; set; }
        MideRo.DataLayer.Equip.IEQUIP_EquipmentClassPlacementPoints GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.Equip.EQUIP_EquipmentClassPlacementPoints ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.Equip.EQUIP_EquipmentClassPlacementPoints ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.Equip.EQUIP_EquipmentClassPlacementPoints ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// Class keys can be passed as an array with a size, any sequence, or a single GUID.
        /// </summary>
        int FillFromEquipmentClasses(System.Guid[] pks, int size);
        int FillFromEquipmentClasses(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromEquipmentClass(System.Guid EquipmentClassGUID);
    }
}
