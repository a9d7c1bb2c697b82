/*
 * Declares rows joining an equipment part to an insulation with an int InsulationOrder. Methods
 * copy rows in, merge a set of the concrete class, and load rows by system model drawing, by part,
 * or with no key. Every Fill method returns an int.
 */
using System;

namespace MideRo.DataLayer.Equip
{
    /// <summary>
    /// Interface of EQUIP_EquipmentPartInsulationJoins, declared with the public members the class itself has.
    /// </summary>
    public partial interface IEQUIP_EquipmentPartInsulationJoins : MideRo.DataLayer.Gen.IBelviNor
    {
        /// <summary>
        /// The four values come first and their read-only col members follow as a group. Member
        /// order in an interface has no effect on implementers.
        /// </summary>
        System.Guid EquipmentPartInsulationJoinGUID { get; set; }
        System.Guid EquipmentPartGUID { get; set; }
        System.Guid InsulationGUID { get; set; }
        int InsulationOrder { get; set; }
        int colEquipmentPartInsulationJoinGUID { get; }
        int colEquipmentPartGUID { get; }
        int colInsulationGUID { get; }
        int colInsulationOrder { get; }
        /// <summary>
        /// Returns this same interface type, so the view can go wherever
        /// IEQUIP_EquipmentPartInsulationJoins is accepted.
        /// </summary>
        MideRo.DataLayer.Equip.IEQUIP_EquipmentPartInsulationJoins GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.Equip.EQUIP_EquipmentPartInsulationJoins ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.Equip.EQUIP_EquipmentPartInsulationJoins ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.Equip.EQUIP_EquipmentPartInsulationJoins ds, MideRo.DataLayer.Gen.RefreshMethod method);
        int FillFromSystemModelDrawings(System.Guid[] pks, int size);
        int FillFromSystemModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromSystemModelDrawing(System.Guid SystemModelDrawingGUID);
        /// <summary>
        /// Part fills take a Guid array with a separate size, any Guid enumerable, or one
        /// EquipmentPartGUID.
        /// </summary>
        int FillFromParts(System.Guid[] pks, int size);
        int FillFromParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPart(System.Guid EquipmentPartGUID);
        int FillFromNotProjectSplit();
    }
}
