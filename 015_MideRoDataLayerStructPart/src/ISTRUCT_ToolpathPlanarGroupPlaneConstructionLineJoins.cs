/*
 * Declares the members of the join that links a toolpath to a planar group plane construction
 * line: its own key and two linking GUIDs, each paired with an int col member. It carries the same
 * fill families as the hull trace join. Here they are listed before the view, copy and merge
 * members, which does not change how callers or implementers use them.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_ToolpathPlanarGroupPlaneConstructionLineJoins, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_ToolpathPlanarGroupPlaneConstructionLineJoins : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid ToolpathPlanarGroupPlaneConstructionLineJoinGUID { get; set; }
        int colToolpathPlanarGroupPlaneConstructionLineJoinGUID { get; }
        /// <summary>
        /// Both linking GUIDs have setters, so the interface lets either end of the link be
        /// changed.
        /// </summary>
        System.Guid ToolpathGUID { get; set; }
        int colToolpathGUID { get; }
        System.Guid PlanarGroupPlaneConstructionLineGUID { get; set; }
        int colPlanarGroupPlaneConstructionLineGUID { get; }
        /// <summary>
        /// The toolpath, plane construction line, structure part and planar group model drawing
        /// fills each come in array-plus-size, IEnumerable and single-key forms, and each returns
        /// int.
        /// </summary>
        int FillFromToolpaths(System.Guid[] pks, int size);
        int FillFromToolpaths(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromToolpath(System.Guid ToolpathGUID);
        int FillFromPlanarGroupPlaneConstructionLines(System.Guid[] pks, int size);
        int FillFromPlanarGroupPlaneConstructionLines(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlanarGroupPlaneConstructionLine(System.Guid PlanarGroupPlaneConstructionLineGUID);
        int FillFromStructureParts(System.Guid[] pks, int size);
        int FillFromStructureParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromStructurePart(System.Guid PartGUID);
        int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size);
        int FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);
        /// <summary>
        /// The plate nest drawing and not-project-split fills have no batch forms.
        /// </summary>
        int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID);
        int FillFromNotProjectSplit();
        /// <summary>
        /// GetReadOnlyView returns this same interface type, so setters stay callable on the result
        /// at compile time.
        /// </summary>
        MideRo.DataLayer.StructPart.ISTRUCT_ToolpathPlanarGroupPlaneConstructionLineJoins GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_ToolpathPlanarGroupPlaneConstructionLineJoins ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_ToolpathPlanarGroupPlaneConstructionLineJoins ds, bool NewPK);
        /// <summary>
        /// MergeDataset takes the concrete class and a RefreshMethod, so merging needs a
        /// STRUCT_ToolpathPlanarGroupPlaneConstructionLineJoins instance, not just the interface.
        /// </summary>
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_ToolpathPlanarGroupPlaneConstructionLineJoins ds, MideRo.DataLayer.Gen.RefreshMethod method);
    }
}
