/*
 * Declares the members of STRUCT_DynamicMarkingBlockTexts as an interface. Each row links a
 * dynamic marking block and a standard text entry to a text string. Rows load by model drawing,
 * nest drawing, structure part or with no key.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_DynamicMarkingBlockTexts, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_DynamicMarkingBlockTexts : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid DynamicMarkingBlockTextGUID { get; set; }
        int colDynamicMarkingBlockTextGUID { get; }
        /// <summary>
        /// The block key and the standard text key are set independently. Nothing in the interface
        /// ties them together.
        /// </summary>
        System.Guid DynamicMarkingBlockGUID { get; set; }
        int colDynamicMarkingBlockGUID { get; }
        System.Guid DynamicMarkingBlockStandardTextGUID { get; set; }
        int colDynamicMarkingBlockStandardTextGUID { get; }
        string Text { get; set; }
        int colText { get; }
        MideRo.DataLayer.StructPart.ISTRUCT_DynamicMarkingBlockTexts GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_DynamicMarkingBlockTexts ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_DynamicMarkingBlockTexts ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_DynamicMarkingBlockTexts ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// These loaders take ModelDrawing keys, whereas most sibling interfaces use
        /// PlanarGroupModelDrawing keys.
        /// </summary>
        int FillFromModelDrawings(System.Guid[] pks, int size);
        int FillFromModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromModelDrawing(System.Guid ModelDrawingGUID);
        int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID);
        int FillFromStructureParts(System.Guid[] pks, int size);
        int FillFromStructureParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        /// <summary>
        /// The single structure-part loader names its parameter StructurePartGUID.
        /// </summary>
        int FillFromStructurePart(System.Guid StructurePartGUID);
        int FillFromNotProjectSplit();
    }
}
