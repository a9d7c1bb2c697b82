/*
 * Declares rows joining an equipment part to a finish, with an int FinishOrder beside the GUIDs,
 * each value paired with a read-only int col member. Methods copy rows in, merge a set of the
 * concrete class, and load rows by system model drawing, by part, or with no key.
 */
using System;

namespace MideRo.DataLayer.Equip
{
    /// <summary>
    /// Interface of EQUIP_EquipmentPartFinishJoins, declared with the public members the class itself has.
    /// </summary>
    public partial interface IEQUIP_EquipmentPartFinishJoins : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid EquipmentPartFinishJoinGUID { get; set; }
        int colEquipmentPartFinishJoinGUID { get; }
        System.Guid EquipmentPartGUID { get; set; }
        int colEquipmentPartGUID { get; }
        System.Guid FinishGUID { get; set; }
        int colFinishGUID { get; }
        /// <summary>
        /// FinishOrder is the only value in the row that is not a Guid.
        /// </summary>
        int FinishOrder { get; set; }
        int colFinishOrder { get; }
        MideRo.DataLayer.Equip.IEQUIP_EquipmentPartFinishJoins GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.Equip.EQUIP_EquipmentPartFinishJoins ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.Equip.EQUIP_EquipmentPartFinishJoins ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.Equip.EQUIP_EquipmentPartFinishJoins ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// The drawing fills and the part fills each come as a Guid array with a separate size, any
        /// Guid enumerable, or one Guid, and each returns an int.
        /// </summary>
        int FillFromSystemModelDrawings(System.Guid[] pks, int size);
        int FillFromSystemModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromSystemModelDrawing(System.Guid SystemModelDrawingGUID);
        int FillFromParts(System.Guid[] pks, int size);
        int FillFromParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPart(System.Guid EquipmentPartGUID);
        int FillFromNotProjectSplit();
    }
}
