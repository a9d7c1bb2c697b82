/*
 * Declares the contract for a dynamic marking block record. The record holds GUID links to a
 * marking block standard and to corrugation, curved plate and plate parts, plus a placement
 * transform. It also offers copy, merge and fill operations. Most value properties are paired with
 * a get-only int whose name adds a "col" prefix. Fill methods come in array, IEnumerable and
 * single-GUID forms, and all of them return an int.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_DynamicMarkingBlocks, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_DynamicMarkingBlocks : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid DynamicMarkingBlockGUID { get; set; }
        int colDynamicMarkingBlockGUID { get; }
        System.Guid DynamicMarkingBlockStandardGUID { get; set; }
        int colDynamicMarkingBlockStandardGUID { get; }
        System.Guid CorrugationPartGUID { get; set; }
        int colCorrugationPartGUID { get; }
        System.Guid CurvedPlatePartGUID { get; set; }
        int colCurvedPlatePartGUID { get; }
        System.Guid PlatePartGUID { get; set; }
        int colPlatePartGUID { get; }
        MideRo.DataLayer.Gen.SCTransform Transform { get; set; }
        int colTransform { get; }
        /// <summary>
        /// TransformCOM is typed as ISCTransformCOM rather than SCTransform. Unlike Transform, it
        /// has no col-prefixed index property.
        /// </summary>
        MideRo.DataLayer.Gen.ISCTransformCOM TransformCOM { get; set; }
        MideRo.DataLayer.StructPart.ISTRUCT_DynamicMarkingBlocks GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_DynamicMarkingBlocks ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_DynamicMarkingBlocks ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_DynamicMarkingBlocks ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// The array overload takes its count as a separate size argument next to the GUID array.
        /// The IEnumerable overload takes no count.
        /// </summary>
        int FillFromModelDrawings(System.Guid[] pks, int size);
        int FillFromModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromModelDrawing(System.Guid ModelDrawingGUID);
        int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID);
        int FillFromStructureParts(System.Guid[] pks, int size);
        int FillFromStructureParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromStructurePart(System.Guid StructurePartGUID);
        /// <summary>
        /// FillFromNotProjectSplit is the only fill method here that takes no key.
        /// </summary>
        int FillFromNotProjectSplit();
    }
}
