/*
 * Declares the members of the join that links a toolpath to a user construction line: its own key
 * and two linking GUIDs, each paired with an int col member. Besides the shared view, copy and
 * merge members, it has the widest fill set of the three toolpath join contracts. It adds
 * penetration-based fills and a fill scoped by a project split key.
 */
using System;

namespace MideRo.DataLayer.StructPart
{
    /// <summary>
    /// Interface of STRUCT_ToolpathUserConstructionLineJoins, declared with the public members the class itself has.
    /// </summary>
    public interface ISTRUCT_ToolpathUserConstructionLineJoins : MideRo.DataLayer.Gen.IBelviNor
    {
        System.Guid ToolpathUserConstructionLineJoinGUID { get; set; }
        int colToolpathUserConstructionLineJoinGUID { get; }
        System.Guid ToolpathGUID { get; set; }
        int colToolpathGUID { get; }
        System.Guid UserConstructionLineGUID { get; set; }
        int colUserConstructionLineGUID { get; }
        MideRo.DataLayer.StructPart.ISTRUCT_ToolpathUserConstructionLineJoins GetReadOnlyView();
        /// <summary>
        /// The CopyRowFromDS overload without NewPK leaves key handling to the implementing class.
        /// </summary>
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK);
        void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds);
        void CopyRowFromDS(MideRo.DataLayer.StructPart.STRUCT_ToolpathUserConstructionLineJoins ds);
        void CopyRowFromDSCOM(MideRo.DataLayer.StructPart.STRUCT_ToolpathUserConstructionLineJoins ds, bool NewPK);
        void MergeDataset(MideRo.DataLayer.StructPart.STRUCT_ToolpathUserConstructionLineJoins ds, MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// The toolpath, user construction line, structure part, planar group model drawing and
        /// penetration fills each come as array-plus-size, IEnumerable and single-key overloads,
        /// and all return int.
        /// </summary>
        int FillFromToolpaths(System.Guid[] pks, int size);
        int FillFromToolpaths(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromToolpath(System.Guid ToolpathGUID);
        int FillFromUserConstructionLines(System.Guid[] pks, int size);
        int FillFromUserConstructionLines(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromUserConstructionLine(System.Guid UserConstructionLineGUID);
        int FillFromStructureParts(System.Guid[] pks, int size);
        int FillFromStructureParts(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromStructurePart(System.Guid PartGUID);
        int FillFromPlanarGroupModelDrawings(System.Guid[] pks, int size);
        int FillFromPlanarGroupModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID);
        int FillFromPlateNestDrawing(System.Guid PlateNestDrawingGUID);
        int FillFromPenetrations(System.Guid[] pks, int size);
        int FillFromPenetrations(System.Collections.Generic.IEnumerable<System.Guid> pks);
        int FillFromPenetration(System.Guid PenetrationGUID);
        /// <summary>
        /// FillPenetrationFromModelDrawing takes a model drawing key, which is distinct from the
        /// planar group model drawing keys used by the fills above.
        /// </summary>
        int FillPenetrationFromModelDrawing(System.Guid ModelDrawingGUID);
        int FillFromNotProjectSplit();
        /// <summary>
        /// FillFromPartNotPenetrationProjectSplit is the only fill here that takes a project split
        /// key; FillFromNotProjectSplit takes no argument.
        /// </summary>
        int FillFromPartNotPenetrationProjectSplit(System.Guid ProjectSplitGUID);
    }
}
