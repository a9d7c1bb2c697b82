/*
 * Declares rows for the pipe connection ends of an equipment part: an equipment class end GUID, an
 * end treatment GUID, a transform and a description, each stored value paired with a read-only int
 * col member. Methods copy rows in, merge a set of the concrete class, and load rows by equipment
 * part, by model drawing, or with no key.
 */
using System;

namespace MideRo.DataLayer.Equip
{
    /// <summary>
    /// Interface of EQUIP_PipeConnectionEnds, declared with the public members the class itself has.
    /// </summary>
    public partial interface IEQUIP_PipeConnectionEnds : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid PipeConnectionEndGUID { get; set; }
        int colPipeConnectionEndGUID { get; }
        System.Guid EquipmentClassPipeConnectionEndGUID { get; set; }
        int colEquipmentClassPipeConnectionEndGUID { get; }
        System.Guid EquipmentPartGUID { get; set; }
        int colEquipmentPartGUID { get; }
        System.Guid EndTreatmentGUID { get; set; }
        int colEndTreatmentGUID { get; }
        /// <summary>
        /// TransformCOM has no col member; colTransform is the only transform col member declared.
        /// </summary>
        MideRo.DataLayer.Gen.SCTransform Transform { get; set; }
        int colTransform { get; }
        MideRo.DataLayer.Gen.ISCTransformCOM TransformCOM { get; set; }
        string Description { get; set; }
        int colDescription { get; }
        MideRo.DataLayer.Equip.IEQUIP_PipeConnectionEnds GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.Equip.EQUIP_PipeConnectionEnds ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.Equip.EQUIP_PipeConnectionEnds ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.Equip.EQUIP_PipeConnectionEnds ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// Keyed fills come as a Guid array with a separate size, any Guid enumerable, or one Guid,
        /// and each returns an int.
        /// </summary>
        int FillFromEquipmentParts(System.Guid[] pks, int size);
        int FillFromEquipmentParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromEquipmentPart(System.Guid EquipmentPartGUID);
        int FillFromModelDrawings(System.Guid[] pks, int size);
        int FillFromModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromModelDrawing(System.Guid ModelDrawingGUID);
        /// <summary>
        /// This fill takes no key at all.
        /// </summary>
        int FillFromNotProjectSplit();
    }
}
