/*
 * Declares the members of the join that links a toolpath to a planar group hull trace construction
 * line: its own key and two linking GUIDs, each paired with an int col member. Besides the shared
 * view, copy and merge members, it offers fills from either side of the join, from structure
 * parts, from planar group model drawings, from a plate nest drawing, and through
 * FillFromNotProjectSplit.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_ToolpathPlanarGroupHullTraceConstructionLineJoins, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_ToolpathPlanarGroupHullTraceConstructionLineJoins : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid ToolpathPlanarGroupHullTraceConstructionLineJoinGUID { get; set; }
        int colToolpathPlanarGroupHullTraceConstructionLineJoinGUID { get; }
        /// <summary>
        /// ToolpathGUID and PlanarGroupHullTraceConstructionLineGUID both have setters, so the
        /// interface lets callers change either end of the link.
        /// </summary>
        System.Guid ToolpathGUID { get; set; }
        int colToolpathGUID { get; }
        System.Guid PlanarGroupHullTraceConstructionLineGUID { get; set; }
        int colPlanarGroupHullTraceConstructionLineGUID { get; }
        MideRo.DataLayer.StructPart.ISTRUCT_ToolpathPlanarGroupHullTraceConstructionLineJoins GetReadOnlyView();
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_ToolpathPlanarGroupHullTraceConstructionLineJoins ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_ToolpathPlanarGroupHullTraceConstructionLineJoins ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_ToolpathPlanarGroupHullTraceConstructionLineJoins ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// The toolpath, construction line, structure part and planar group model drawing fills
        /// each come as array-plus-size, IEnumerable and single-key overloads. The size argument is
        /// separate from the array's length.
        /// </summary>
        int FillFromToolpaths(System.Guid[] pks, int size);
        int FillFromToolpaths(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromToolpath(System.Guid ToolpathGUID);
        int FillFromPlanarGroupHullTraceConstructionLines(System.Guid[] pks, int size);
        int FillFromPlanarGroupHullTraceConstructionLines(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlanarGroupHullTraceConstructionLine(System.Guid PlanarGroupHullTraceConstructionLineGUID);
        int FillFromStructureParts(System.Guid[] pks, int size);
        int FillFromStructureParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        /// <summary>
        /// FillFromStructurePart takes a key named PartGUID, not a toolpath or line key.
        /// </summary>
        int FillFromStructurePart(System.Guid PartGUID);
        int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size);
        int FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);
        /// <summary>
        /// FillFromPlateNestDrawing has only a single-key form, unlike the fill families above it.
        /// </summary>
        int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID);
        int FillFromNotProjectSplit();
    }
}
